/*
 * Supplies the user-facing text for package and extension management: install, update and
 * uninstall notices, store and library labels, and messages for packages that fail or are skipped.
 * Every member is a static read-only property whose getter hands five translations of one message
 * to a shared helper, always in the same order: English, Korean, Chinese, Spanish, then Japanese.
 * The helper decides which one comes back, and because each property is expression-bodied that
 * decision runs again on every read rather than being stored. The class keeps no state of its own.
 * Messages with numbered placeholders come back as templates that callers must fill with a
 * formatting call.
 */
namespace Galvolia.Language;

/// <summary>
/// Adding a message means adding one more property with all five texts in the same argument order,
/// because the helper receives them only by position and a swapped pair would show the wrong
/// language.
/// </summary>
public static class ExtensionsStrings
{
    /// <summary>
    /// The helper is given no argument values, so the returned text still contains {0}, and the
    /// caller must substitute it, for example with string.Format(ExtensionsStrings.ExtensionFailed,
    /// value).
    /// </summary>
    public static string ExtensionFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} ran into an error", "{0}에서 오류가 발생했습니다", "{0} 出现错误", "{0} encontró un error", "{0} でエラーが発生しました");

    /// <summary>
    /// Each translation has exactly one slot, {0}, for the package, so a single argument serves all
    /// five languages even though the word order around it differs.
    /// </summary>
    public static string ExtensionTurnedOff => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("It is turned off until Galvolia restarts. Package: {0}", "Beutl을 다시 시작할 때까지 사용하지 않습니다. 패키지: {0}", "在重新启动 Galvolia 之前停用。包：{0}", "Se desactiva hasta que Galvolia se reinicie. Paquete: {0}", "Galvolia を再起動するまで無効にします。パッケージ: {0}");

    /// <summary>
    /// Install, Update and Uninstall are the action verbs. Their progress forms (Installing,
    /// Updating, Uninstalling) and their result and scheduling messages under PackageInstaller_
    /// follow the same three-way split, so a new action needs entries in each group.
    /// </summary>
    public static string Install => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Install", "설치", "安装", "Instalar", "インストール");

    public static string Update => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Update", "업데이트", "更新", "Actualizar", "更新");

    public static string Uninstall => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uninstall", "제거", "卸载", "Desinstalar", "アンインストール");

    /// <summary>
    /// In Chinese and Spanish this text is the same as Package_LatestVersion's. Each property holds
    /// its own copy, so editing one leaves the other unchanged.
    /// </summary>
    public static string Package_LatestRelease => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Latest release", "최신 릴리스", "最新版本", "Última versión", "最新のリリース");

    public static string Package_Id => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Package ID", "패키지 ID", "包 ID", "ID del paquete", "パッケージ ID");

    public static string Package_Tags => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tags", "태그", "标签", "Etiquetas", "タグ");


    public static string Package_LatestVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Latest version", "최신 버전", "最新版本", "Última versión", "最新のバージョン");

    public static string Package_InstalledVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Installed version", "설치된 버전", "已安装版本", "Versión instalada", "インストールされているバージョン");

    public static string OpenUrl_Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open URL?", "URL을 여시겠습니까?", "打开 URL？", "¿Abrir URL?", "URLを開きますか？");

    /// <summary>
    /// "\n" is a C# line-feed escape, so the warning appears on a second line. {0} is the URL,
    /// wrapped in single quotes in every language.
    /// </summary>
    public static string OpenUrl_Content => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("You are trying to open '{0}'.\nIf the URL is suspicious, we recommend that you do not open it.", "'{0}'을(를) 열려고 합니다.\nURL이 의심스러우면 열지 않는 것이 좋습니다.", "您正在尝试打开 '{0}'。\n如果该 URL 可疑，建议您不要打开它。", "Estás intentando abrir '{0}'.\nSi la URL es sospechosa, te recomendamos que no la abras.", "あなたは、'{0}'を開こうとしています。\nURLが不審な場合、開かないことをお勧めします。");

    public static string Search_Packages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Packages", "패키지", "包", "Paquetes", "パッケージ");

    public static string Profile_PublishedPackages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Published Packages", "게시된 패키지", "已发布的包", "Paquetes publicados", "公開されたパッケージ");

    /// <summary>
    /// RemoveFromLibrary_Title repeats this text in all five languages as a separate literal, so a
    /// wording change has to be made in both places.
    /// </summary>
    public static string RemoveFromLibrary => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove from Library", "라이브러리에서 제거", "从库中移除", "Quitar de la biblioteca", "ライブラリから削除");

    public static string CheckUpdate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Check update", "업데이트 확인", "检查更新", "Buscar actualizaciones", "アップデートを確認");

    public static string LocalPackages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Local Packages", "로컬 패키지", "本地包", "Paquetes locales", "ローカルパッケージ");


    public static string LocalPackage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Local Package", "로컬 패키지", "本地包", "Paquete local", "ローカルパッケージ");

    /// <summary>
    /// Here {0} is wrapped in single quotes, but PackageNotLoaded and its siblings use no quotes.
    /// Callers pass the bare value either way, and the quoting comes from the template.
    /// </summary>
    public static string Could_not_find_a_package_from_remote => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not find '{0}' from remote.", "원격에서 '{0}'을(를) 찾을 수 없습니다.", "无法从远程找到 '{0}'。", "No se pudo encontrar '{0}' en el repositorio remoto.", "リモートから '{0}' が見つかりませんでした。");

    public static string PackageInstaller => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Package Installer", "패키지 설치 프로그램", "包安装程序", "Instalador de paquetes", "パッケージインストーラー");

    /// <summary>
    /// The Installed, Updated and Uninstalled results each take one slot, {0}, in quotes. The
    /// Japanese forms drop the word for "successfully", but the argument is the same.
    /// </summary>
    public static string PackageInstaller_Installed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' has been installed successfully.", "'{0}'이(가) 성공적으로 설치되었습니다.", "'{0}' 已成功安装。", "'{0}' se ha instalado correctamente.", "'{0}'をインストールしました。");

    public static string PackageInstaller_Updated => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' has been updated successfully.", "'{0}'이(가) 성공적으로 업데이트되었습니다.", "'{0}' 已成功更新。", "'{0}' se ha actualizado correctamente.", "'{0}'を更新しました。");

    public static string AutomaticExtensionUpdateCompleted => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Automatic extension update complete", "확장 기능이 자동으로 업데이트되었습니다", "扩展已自动更新", "Actualización automática de extensiones completada", "拡張機能を自動更新しました");


    public static string PackageInstaller_Uninstalled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' has been uninstalled successfully.", "'{0}'이(가) 성공적으로 제거되었습니다.", "'{0}' 已成功卸载。", "'{0}' se ha desinstalado correctamente.", "'{0}'をアンインストールしました。");

    /// <summary>
    /// The three Scheduled messages share the second line after "\n" word for word within each
    /// language, so changing that instruction means editing all three properties.
    /// </summary>
    public static string PackageInstaller_ScheduledInstallation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' installation is scheduled.\nTo apply the package changes, exit Galvolia.", "'{0}' 설치가 예약되었습니다.\n패키지 변경 사항을 적용하려면 Beutl을 종료하세요.", "'{0}' 的安装已计划。\n要应用包更改，请退出 Galvolia。", "La instalación de '{0}' está programada.\nPara aplicar los cambios del paquete, sal de Galvolia.", "'{0}'のインストールを予約しました。\nパッケージの変更を適用するには、Beutlを終了してください。");

    public static string PackageInstaller_ScheduledUpdate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' update is scheduled.\nTo apply the package changes, exit Galvolia.", "'{0}' 업데이트가 예약되었습니다.\n패키지 변경 사항을 적용하려면 Beutl을 종료하세요.", "'{0}' 的更新已计划。\n要应用包更改，请退出 Galvolia。", "La actualización de '{0}' está programada.\nPara aplicar los cambios del paquete, sal de Galvolia.", "'{0}'の更新を予約しました。\nパッケージの変更を適用するには、Beutlを終了してください。");

    public static string PackageInstaller_ScheduledUninstallation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' uninstallation is scheduled.\nTo apply the package changes, exit Galvolia.", "'{0}' 제거가 예약되었습니다.\n패키지 변경 사항을 적용하려면 Beutl을 종료하세요.", "'{0}' 的卸载已计划。\n要应用包更改，请退出 Galvolia。", "La desinstalación de '{0}' está programada.\nPara aplicar los cambios del paquete, sal de Galvolia.", "'{0}'のアンインストールを予約しました。\nパッケージの変更を適用するには、Beutlを終了してください。");

    /// <summary>
    /// A plain question with no placeholder, so it can be shown as returned, without a format call.
    /// </summary>
    public static string PackageInstaller_CloseProjectConfirmation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A project is currently open. It needs to be closed before modifying packages. Do you want to close it?", "현재 프로젝트가 열려 있습니다. 패키지를 수정하기 전에 닫아야 합니다. 닫으시겠습니까?", "当前有项目处于打开状态。修改包之前需要先关闭它。是否要关闭？", "Actualmente hay un proyecto abierto. Debe cerrarse antes de modificar los paquetes. ¿Quieres cerrarlo?", "プロジェクトが開かれています。パッケージを変更するにはプロジェクトを閉じる必要があります。閉じますか？");

    public static string PackageInstaller_SaveAndClose => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save and close", "저장 후 닫기", "保存并关闭", "Guardar y cerrar", "保存して閉じる");

    /// <summary>
    /// Another fixed text with no slot. Any version numbers a caller wants shown next to it must be
    /// placed separately.
    /// </summary>
    public static string May_not_work_correctly_when_downgrading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("May not work correctly when downgrading", "다운그레이드 시 제대로 작동하지 않을 수 있습니다", "降级时可能无法正常工作", "Puede que no funcione correctamente al degradar la versión", "ダウングレードをする場合、正常に動作しない場合があります");

    public static string Package_SelectedRelease => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Selected release", "선택한 릴리스", "选定的版本", "Versión seleccionada", "選択中のリリース");

    public static string Release_TargetVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Target version", "대상 버전", "目标版本", "Versión de destino", "ターゲットバージョン");

    /// <summary>
    /// The "\n" puts the CLI hint on its own line. There is no placeholder, so neither the running
    /// version nor the extension's target version is inserted into this text.
    /// </summary>
    public static string This_extension_does_not_support_your_Galvolia_version => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This extension does not support your Galvolia version.\nTo force installation, use the CLI tool.", "이 확장 프로그램은 현재 Galvolia 버전을 지원하지 않습니다.\n강제 설치하려면 CLI 도구를 사용하세요.", "此扩展不支持您的 Galvolia 版本。\n要强制安装，请使用 CLI 工具。", "Esta extensión no es compatible con tu versión de Galvolia.\nPara forzar la instalación, usa la herramienta CLI.", "この拡張機能は、お客様の Galvolia バージョンに対応していません。\n強制的にインストールする場合、CLIツールをご利用ください。");

    public static string Installing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Installing...", "설치 중...", "正在安装...", "Instalando...", "インストール中...");

    public static string Updating => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Updating...", "업데이트 중...", "正在更新...", "Actualizando...", "更新中...");

    public static string Uninstalling => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uninstalling...", "제거 중...", "正在卸载...", "Desinstalando...", "アンインストール中...");


    public static string RemoveFromLibrary_Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove from Library", "라이브러리에서 제거", "从库中移除", "Quitar de la biblioteca", "ライブラリから削除");

    /// <summary>
    /// The single slot {0} sits in parentheses right after the word for "paid package" in all five
    /// texts, so one formatting call fills it for every language.
    /// </summary>
    public static string RemoveFromLibrary_PaidConfirmation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This is a paid package ({0}). If you remove it from your library, you will need to purchase it again to re-acquire. Are you sure?", "이것은 유료 패키지({0})입니다. 라이브러리에서 제거하면 다시 구매해야 다시 획득할 수 있습니다. 계속하시겠습니까?", "这是一个付费包 ({0})。如果将其从库中移除，您需要再次购买才能重新获取。确定吗？", "Este es un paquete de pago ({0}). Si lo quitas de tu biblioteca, tendrás que volver a comprarlo para recuperarlo. ¿Estás seguro?", "これは有料パッケージ({0})です。ライブラリから削除すると、再取得するには再度購入が必要です。よろしいですか？");

    /// <summary>
    /// The plural forms start here and the singular forms follow from PackageKind_Extension. In
    /// Korean, Chinese and Japanese each plural is the same text as its singular; only English and
    /// Spanish differ.
    /// </summary>
    public static string PackageKind_All => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("All", "전체", "全部", "Todos", "すべて");

    public static string PackageKind_Extensions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extensions", "확장", "扩展", "Extensiones", "拡張機能");

    public static string PackageKind_Materials => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Materials", "소재", "素材", "Materiales", "素材");

    public static string PackageKind_Templates => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Templates", "템플릿", "模板", "Plantillas", "テンプレート");

    public static string PackageKind_Extension => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extension", "확장", "扩展", "Extensión", "拡張機能");

    public static string PackageKind_Material => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Material", "소재", "素材", "Material", "素材");

    public static string PackageKind_Template => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Template", "템플릿", "模板", "Plantilla", "テンプレート");

    /// <summary>
    /// The texts look like PackageKind_Material and PackageKind_Template joined by " + ", but this
    /// is a fixed literal and is not built from those properties. Edits to either one do not carry
    /// over here.
    /// </summary>
    public static string PackageKind_Both => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Material + Template", "소재 + 템플릿", "素材 + 模板", "Material + Plantilla", "素材 + テンプレート");

    /// <summary>
    /// {0} takes the version that could not be found. The rest of the message asks the user to pick
    /// another version, so the caller supplies only that one value.
    /// </summary>
    public static string RequestedVersionUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Version {0} is no longer available. Select an available version to continue.", "버전 {0}은(는) 더 이상 사용할 수 없습니다. 계속하려면 사용 가능한 버전을 선택하세요.", "版本 {0} 已不可用。请选择可用的版本以继续。", "La versión {0} ya no está disponible. Selecciona una versión disponible para continuar.", "バージョン {0} は現在利用できません。利用可能なバージョンを選択してください。");

    /// <summary>
    /// PackageNotLoaded, PackageNotInstalled and PackageNotUpdated each take one slot. The Chinese
    /// texts put {0} at the end while the others start with it, which works because composite
    /// formatting matches arguments by index.
    /// </summary>
    public static string PackageNotLoaded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} was not loaded", "{0}을(를) 로드하지 않았습니다", "未加载 {0}", "{0} no se ha cargado", "{0} を読み込みませんでした");

    public static string PackageNotInstalled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} was not installed", "{0}을(를) 설치하지 않았습니다", "未安装 {0}", "{0} no se ha instalado", "{0} をインストールしませんでした");

    public static string PackageNotUpdated => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} was not updated", "{0}을(를) 업데이트하지 않았습니다", "未更新 {0}", "{0} no se ha actualizado", "{0} を更新しませんでした");

    /// <summary>
    /// This uses four arguments: {0} is the build version, {1} the count, {2} the running version
    /// and {3} an example API. Korean puts {2} before {1}. That is fine because formatting matches
    /// by index, not by position. For example, with ("1.2", 3, "1.1", "Foo") the English text reads
    /// "It was built for Galvolia 1.2 and uses 3 APIs that Galvolia 1.1 lacks, such as Foo."
    /// </summary>
    public static string PackageUsesMissingApisForVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("It was built for Galvolia {0} and uses {1} APIs that Galvolia {2} lacks, such as {3}.", "Galvolia {0}용으로 만들어졌으며 Galvolia {2}에 없는 API {1}개를 사용합니다(예: {3}).", "它是为 Galvolia {0} 构建的，使用了 Galvolia {2} 中没有的 {1} 个 API，例如 {3}。", "Se creó para Galvolia {0} y usa {1} API que Galvolia {2} no tiene, como {3}.", "Galvolia {0} 向けに作られており、Galvolia {2} にない API を {1} 個使っています（{3} など）。");

    /// <summary>
    /// This takes three arguments: {0} is the count, {1} the running version and {2} an example
    /// API. Korean and Japanese place {1} before {0}, which is fine because arguments are matched
    /// by index. For example, with (3, "1.1", "Foo") the English text reads "It uses 3 APIs that
    /// ... 1.1 lacks, such as Foo." It is the same sentence as PackageUsesMissingApisForVersion
    /// without the build-version clause, so each index here is one lower than in that message.
    /// </summary>
    public static string PackageUsesMissingApis => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("It uses {0} APIs that Galvolia {1} lacks, such as {2}.", "Galvolia {1}에 없는 API {0}개를 사용합니다(예: {2}).", "它使用了 Galvolia {1} 中没有的 {0} 个 API，例如 {2}。", "Usa {0} API que Galvolia {1} no tiene, como {2}.", "Galvolia {1} にない API を {0} 個使っています（{2} など）。");

    /// <summary>
    /// No logo image available
    /// </summary>
    public static string NoLogoImageAvailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No logo image available", "사용 가능한 로고 이미지가 없습니다", "没有可用的徽标图像", "No hay imagen de logotipo disponible", "ロゴ画像がありません");

    /// <summary>
    /// Screenshots
    /// </summary>
    public static string Package_Screenshots => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Screenshots", "스크린샷", "截图", "Capturas de pantalla", "スクリーンショット");

    /// <summary>
    /// Description
    /// </summary>
    public static string Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Description", "설명", "描述", "Descripción", "説明");

    /// <summary>
    /// Free
    /// </summary>
    public static string Free => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Free", "무료", "免费", "Gratis", "無料");
}
