#pragma warning disable

namespace Galvolia.Language;

using System;

#nullable enable

/// <summary>
/// The class has no fields or state. Every property is an expression-bodied getter, so the helper
/// call runs again on each read and nothing is cached. A new entry must pass all five arguments in
/// the same language order as its neighbours, because the helper receives them only by position.
/// Keep the same {0} placeholders in every translation so one format call works for all languages.
/// Embedded \n escapes produce the line breaks in the two-line messages. Renaming a property breaks
/// every caller that reads it by name.
/// </summary>
public static class ExtensionsStrings
{
    /// <summary>
    /// Install
    /// </summary>
    public static string Install => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Install", "설치", "安装", "Instalar", "インストール");

    /// <summary>
    /// Update
    /// </summary>
    public static string Update => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Update", "업데이트", "更新", "Actualizar", "更新");

    /// <summary>
    /// Uninstall
    /// </summary>
    public static string Uninstall => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uninstall", "제거", "卸载", "Desinstalar", "アンインストール");

    /// <summary>
    /// Latest release
    /// </summary>
    public static string Package_LatestRelease => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Latest release", "최신 릴리스", "最新版本", "Última versión", "最新のリリース");

    /// <summary>
    /// Tags
    /// </summary>
    public static string Package_Tags => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tags", "태그", "标签", "Etiquetas", "タグ");

    /// <summary>
    /// Latest version
    /// </summary>
    public static string Package_LatestVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Latest version", "최신 버전", "最新版本", "Última versión", "最新のバージョン");

    /// <summary>
    /// Installed version
    /// </summary>
    public static string Package_InstalledVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Installed version", "설치된 버전", "已安装版本", "Versión instalada", "インストールされているバージョン");

    /// <summary>
    /// Open URL?
    /// </summary>
    public static string OpenUrl_Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open URL?", "URL을 여시겠습니까?", "打开 URL？", "¿Abrir URL?", "URLを開きますか？");

    /// <summary>
    /// You are trying to open '{0}'.
    /// If the URL is ɑn suspicious, we recommend that you do not open it.
    /// </summary>
    public static string OpenUrl_Content => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("You are trying to open '{0}'.\nIf the URL is ɑn suspicious, we recommend that you do not open it.", "'{0}'을(를) 열려고 합니다.\nURL이 의심스러우면 열지 않는 것이 좋습니다.", "您正在尝试打开 '{0}'。\n如果该 URL 可疑，建议您不要打开它。", "Estás intentando abrir '{0}'.\nSi la URL es sospechosa, te recomendamos que no la abras.", "あなたは、'{0}'を開こうとしています。\nURLが不審な場合、開かないことをお勧めします。");

    /// <summary>
    /// Packages
    /// </summary>
    public static string Search_Packages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Packages", "패키지", "包", "Paquetes", "パッケージ");

    /// <summary>
    /// Published Packages
    /// </summary>
    public static string Profile_PublishedPackages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Published Packages", "게시된 패키지", "已发布的包", "Paquetes publicados", "公開されたパッケージ");

    /// <summary>
    /// Remove from library
    /// </summary>
    public static string RemoveFromLibrary => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove from library", "라이브러리에서 제거", "从库中移除", "Quitar de la biblioteca", "ライブラリから削除");

    /// <summary>
    /// Check update
    /// </summary>
    public static string CheckUpdate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Check update", "업데이트 확인", "检查更新", "Buscar actualizaciones", "アップデートを確認");

    /// <summary>
    /// Local Packages
    /// </summary>
    public static string LocalPackages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Local Packages", "로컬 패키지", "本地包", "Paquetes locales", "ローカルパッケージ");

    /// <summary>
    /// Local Package
    /// </summary>
    public static string LocalPackage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Local Package", "로컬 패키지", "本地包", "Paquete local", "ローカルパッケージ");

    /// <summary>
    /// Could not find '{0}' from remote.
    /// </summary>
    public static string Could_not_find_a_package_from_remote => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not find '{0}' from remote.", "원격에서 '{0}'을(를) 찾을 수 없습니다.", "无法从远程找到 '{0}'。", "No se pudo encontrar '{0}' en el repositorio remoto.", "リモートから '{0}' が見つかりませんでした。");

    /// <summary>
    /// Package Installer
    /// </summary>
    public static string PackageInstaller => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Package Installer", "패키지 설치 프로그램", "包安装程序", "Instalador de paquetes", "パッケージインストーラー");

    /// <summary>
    /// '{0}' has been installed successfully.
    /// </summary>
    public static string PackageInstaller_Installed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' has been installed successfully.", "'{0}'이(가) 성공적으로 설치되었습니다.", "'{0}' 已成功安装。", "'{0}' se ha instalado correctamente.", "'{0}'をインストールしました。");

    /// <summary>
    /// '{0}' has been updated successfully.
    /// </summary>
    public static string PackageInstaller_Updated => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' has been updated successfully.", "'{0}'이(가) 성공적으로 업데이트되었습니다.", "'{0}' 已成功更新。", "'{0}' se ha actualizado correctamente.", "'{0}'を更新しました。");

    /// <summary>
    /// '{0}' has been uninstalled successfully.
    /// </summary>
    public static string PackageInstaller_Uninstalled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' has been uninstalled successfully.", "'{0}'이(가) 성공적으로 제거되었습니다.", "'{0}' 已成功卸载。", "'{0}' se ha desinstalado correctamente.", "'{0}'をアンインストールしました。");

    /// <summary>
    /// '{0}' installation is scheduled.
    /// To apply the package changes, exit Galvolia.
    /// </summary>
    public static string PackageInstaller_ScheduledInstallation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' installation is scheduled.\nTo apply the package changes, exit Galvolia.", "'{0}' 설치가 예약되었습니다.\n패키지 변경 사항을 적용하려면 Beutl을 종료하세요.", "'{0}' 的安装已计划。\n要应用包更改，请退出 Galvolia。", "La instalación de '{0}' está programada.\nPara aplicar los cambios del paquete, sal de Galvolia.", "'{0}'のインストールを予約しました。\nパッケージの変更を適用するには、Beutlを終了してください。");

    /// <summary>
    /// '{0}' update is scheduled.
    /// To apply the package changes, exit Galvolia.
    /// </summary>
    public static string PackageInstaller_ScheduledUpdate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' update is scheduled.\nTo apply the package changes, exit Galvolia.", "'{0}' 업데이트가 예약되었습니다.\n패키지 변경 사항을 적용하려면 Beutl을 종료하세요.", "'{0}' 的更新已计划。\n要应用包更改，请退出 Galvolia。", "La actualización de '{0}' está programada.\nPara aplicar los cambios del paquete, sal de Galvolia.", "'{0}'の更新を予約しました。\nパッケージの変更を適用するには、Beutlを終了してください。");

    /// <summary>
    /// '{0}' uninstallation is scheduled.
    /// To apply the package changes, exit Galvolia.
    /// </summary>
    public static string PackageInstaller_ScheduledUninstallation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' uninstallation is scheduled.\nTo apply the package changes, exit Galvolia.", "'{0}' 제거가 예약되었습니다.\n패키지 변경 사항을 적용하려면 Beutl을 종료하세요.", "'{0}' 的卸载已计划。\n要应用包更改，请退出 Galvolia。", "La desinstalación de '{0}' está programada.\nPara aplicar los cambios del paquete, sal de Galvolia.", "'{0}'のアンインストールを予約しました。\nパッケージの変更を適用するには、Beutlを終了してください。");

    /// <summary>
    /// A project is currently open. It needs to be closed before modifying packages. Do you want to close it?
    /// </summary>
    public static string PackageInstaller_CloseProjectConfirmation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A project is currently open. It needs to be closed before modifying packages. Do you want to close it?", "현재 프로젝트가 열려 있습니다. 패키지를 수정하기 전에 닫아야 합니다. 닫으시겠습니까?", "当前有项目处于打开状态。修改包之前需要先关闭它。是否要关闭？", "Actualmente hay un proyecto abierto. Debe cerrarse antes de modificar los paquetes. ¿Quieres cerrarlo?", "プロジェクトが開かれています。パッケージを変更するにはプロジェクトを閉じる必要があります。閉じますか？");

    /// <summary>
    /// Save and close
    /// </summary>
    public static string PackageInstaller_SaveAndClose => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save and close", "저장 후 닫기", "保存并关闭", "Guardar y cerrar", "保存して閉じる");

    /// <summary>
    /// May not work correctly when downgrading
    /// </summary>
    public static string May_not_work_correctly_when_downgrading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("May not work correctly when downgrading", "다운그레이드 시 제대로 작동하지 않을 수 있습니다", "降级时可能无法正常工作", "Puede que no funcione correctamente al degradar la versión", "ダウングレードをする場合、正常に動作しない場合があります");

    /// <summary>
    /// Selected release
    /// </summary>
    public static string Package_SelectedRelease => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Selected release", "선택한 릴리스", "选定的版本", "Versión seleccionada", "選択中のリリース");

    /// <summary>
    /// Target version
    /// </summary>
    public static string Release_TargetVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Target version", "대상 버전", "目标版本", "Versión de destino", "ターゲットバージョン");

    /// <summary>
    /// This extension does not support your Galvolia version.
    /// To force installation, use the CLI tool.
    /// </summary>
    public static string This_extension_does_not_support_your_Galvolia_version => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This extension does not support your Galvolia version.\nTo force installation, use the CLI tool.", "이 확장 프로그램은 현재 Galvolia 버전을 지원하지 않습니다.\n강제 설치하려면 CLI 도구를 사용하세요.", "此扩展不支持您的 Galvolia 版本。\n要强制安装，请使用 CLI 工具。", "Esta extensión no es compatible con tu versión de Galvolia.\nPara forzar la instalación, usa la herramienta CLI.", "この拡張機能は、お客様の Galvolia バージョンに対応していません。\n強制的にインストールする場合、CLIツールをご利用ください。");

    /// <summary>
    /// Installing...
    /// </summary>
    public static string Installing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Installing...", "설치 중...", "正在安装...", "Instalando...", "インストール中...");

    /// <summary>
    /// Updating...
    /// </summary>
    public static string Updating => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Updating...", "업데이트 중...", "正在更新...", "Actualizando...", "更新中...");

    /// <summary>
    /// Uninstalling...
    /// </summary>
    public static string Uninstalling => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uninstalling...", "제거 중...", "正在卸载...", "Desinstalando...", "アンインストール中...");

    /// <summary>
    /// Remove from Library
    /// </summary>
    public static string RemoveFromLibrary_Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove from Library", "라이브러리에서 제거", "从库中移除", "Quitar de la biblioteca", "ライブラリから削除");

    /// <summary>
    /// This is a paid package ({0}). If you remove it from your library, you will need to purchase it again to re-acquire. Are you sure?
    /// </summary>
    public static string RemoveFromLibrary_PaidConfirmation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This is a paid package ({0}). If you remove it from your library, you will need to purchase it again to re-acquire. Are you sure?", "이것은 유료 패키지({0})입니다. 라이브러리에서 제거하면 다시 구매해야 다시 획득할 수 있습니다. 계속하시겠습니까?", "这是一个付费包 ({0})。如果将其从库中移除，您需要再次购买才能重新获取。确定吗？", "Este es un paquete de pago ({0}). Si lo quitas de tu biblioteca, tendrás que volver a comprarlo para recuperarlo. ¿Estás seguro?", "これは有料パッケージ({0})です。ライブラリから削除すると、再取得するには再度購入が必要です。よろしいですか？");

    /// <summary>
    /// All
    /// </summary>
    public static string PackageKind_All => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("All", "전체", "全部", "Todos", "すべて");

    /// <summary>
    /// Extensions
    /// </summary>
    public static string PackageKind_Extensions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extensions", "확장", "扩展", "Extensiones", "拡張機能");

    /// <summary>
    /// Materials
    /// </summary>
    public static string PackageKind_Materials => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Materials", "소재", "素材", "Materiales", "素材");

    /// <summary>
    /// Templates
    /// </summary>
    public static string PackageKind_Templates => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Templates", "템플릿", "模板", "Plantillas", "テンプレート");

    /// <summary>
    /// Extension
    /// </summary>
    public static string PackageKind_Extension => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extension", "확장", "扩展", "Extensión", "拡張機能");

    /// <summary>
    /// Material
    /// </summary>
    public static string PackageKind_Material => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Material", "소재", "素材", "Material", "素材");

    /// <summary>
    /// Template
    /// </summary>
    public static string PackageKind_Template => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Template", "템플릿", "模板", "Plantilla", "テンプレート");

    /// <summary>
    /// Material + Template
    /// </summary>
    public static string PackageKind_Both => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Material + Template", "소재 + 템플릿", "素材 + 模板", "Material + Plantilla", "素材 + テンプレート");

    /// <summary>
    /// Version {0} is no longer available. Select an available version to continue.
    /// </summary>
    public static string RequestedVersionUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Version {0} is no longer available. Select an available version to continue.", "Version {0} is no longer available. Select an available version to continue.", "Version {0} is no longer available. Select an available version to continue.", "Version {0} is no longer available. Select an available version to continue.", "バージョン {0} は現在利用できません。利用可能なバージョンを選択してください。");
}
