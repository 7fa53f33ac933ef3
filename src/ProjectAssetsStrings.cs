/*
 * Supplies the user-facing text for the project-assets feature: titles, button labels, progress
 * and result messages, and error explanations. Each read-only property passes five literal
 * variants of one message to Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17 and returns
 * whatever string that helper gives back. The class holds no state of its own. In every property
 * the variants come in the same order: English, Korean, Chinese, Spanish, Japanese. Several
 * messages carry composite-format placeholders for callers to fill in, and a few embed tool and
 * parameter names that stay untranslated in every variant.
 */
namespace Galvolia.Language;

/// <summary>
/// Being internal and static, the class is reachable only inside this assembly and only through its
/// type name, with no instance to create or share.
/// </summary>
internal static class ProjectAssetsStrings
{
    /// <summary>
    /// Expression-bodied properties run the helper on every read rather than once, so a caller that
    /// keeps the returned string will not see a later change in whatever the helper uses to choose
    /// a variant.
    /// </summary>
    public static string Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Project assets",
        "프로젝트 소재",
        "项目素材",
        "Recursos del proyecto",
        "プロジェクトの素材");

    /// <summary>
    /// A new message should copy this shape: five positional arguments in the English, Korean,
    /// Chinese, Spanish, Japanese order, since swapping two would return one language's text where
    /// another's is expected.
    /// </summary>
    public static string MenuLabel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Organize Project Assets",
        "프로젝트 소재 정리",
        "整理项目素材",
        "Organizar recursos del proyecto",
        "プロジェクトの素材を整理");

    public static string OpenScene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Open a scene to use the Files tab.",
        "파일 탭을 사용하려면 장면을 여세요.",
        "请打开一个场景以使用“文件”选项卡。",
        "Abre una escena para usar la pestaña Archivos.",
        "ファイルタブを使うにはシーンを開いてください。");

    public static string Collect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Collect assets",
        "소재 모으기",
        "收集素材",
        "Reunir recursos",
        "素材を集約");

    /// <summary>
    /// Unused, Quarantined and QuarantineFolder are plain labels with no placeholders, so they can
    /// be shown as returned without formatting.
    /// </summary>
    public static string Unused => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Unused assets",
        "사용하지 않는 소재",
        "未使用的素材",
        "Recursos sin usar",
        "未使用素材");

    public static string Quarantined => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Moved aside",
        "임시 보관됨",
        "已暂存",
        "Archivos apartados",
        "退避済み");

    public static string QuarantineFolder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Project holding folder",
        "프로젝트 임시 보관 폴더",
        "项目暂存文件夹",
        "Carpeta de resguardo del proyecto",
        "プロジェクトの退避フォルダー");

    public static string Copy => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Copy and relink",
        "복사 후 다시 연결",
        "复制并重新链接",
        "Copiar y volver a vincular",
        "コピーして参照を更新");

    public static string MoveAside => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Move aside",
        "임시 보관",
        "移至暂存文件夹",
        "Apartar",
        "退避する");

    public static string Restore => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Restore",
        "복원",
        "还原",
        "Restaurar",
        "元の場所に戻す");

    public static string DeletePermanently => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Delete permanently",
        "영구 삭제",
        "永久删除",
        "Eliminar permanentemente",
        "完全に削除");

    /// <summary>
    /// {0} is the only placeholder in every variant; formatting with 3 gives "Permanently delete
    /// the 3 selected files?" in English. Passed to string.Format with no argument, the {0} index
    /// has nothing to bind and a FormatException is thrown.
    /// </summary>
    public static string DeleteConfirmation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Permanently delete the {0} selected files?",
        "선택한 파일 {0}개를 영구 삭제할까요?",
        "要永久删除选中的 {0} 个文件吗？",
        "¿Eliminar permanentemente la selección ({0})?",
        "選択した {0} 件を完全に削除しますか？");

    /// <summary>
    /// CurrentPath and Destination each take a single {0} value shown after a short prefix, so
    /// formatting with "a/b.png" yields "From a/b.png" or "To a/b.png" in English.
    /// </summary>
    public static string CurrentPath => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "From {0}",
        "원래 위치 {0}",
        "原位置 {0}",
        "Desde {0}",
        "元の場所 {0}");

    public static string Destination => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "To {0}",
        "대상 위치 {0}",
        "目标位置 {0}",
        "Destino {0}",
        "移動先 {0}");

    /// <summary>
    /// Placeholder indices are positional, so a translation may reorder them: with 2, 5 and a text
    /// for {2}, English reads "2/5 selected · …" while Korean puts {1} first. Every variant must
    /// keep all three indices so each language consumes the same argument list.
    /// </summary>
    public static string Selection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "{0}/{1} selected · {2}",
        "{1}개 중 {0}개 선택 · {2}",
        "已选择 {0}/{1} 项 · {2}",
        "{0} de {1} · {2}",
        "{0}/{1} 件を選択 · {2}");

    /// <summary>
    /// Both placeholders sit on either side of a middle dot in every variant; with 12 and a text
    /// value, English gives "12 files · " followed by that text.
    /// </summary>
    public static string BundleSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "{0} files · {1}",
        "파일 {0}개 · {1}",
        "{0} 个文件 · {1}",
        "{0} archivos · {1}",
        "{0} ファイル · {1}");

    public static string NoAssets => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "No files to show.",
        "표시할 파일이 없습니다.",
        "没有可显示的文件。",
        "No hay archivos para mostrar.",
        "対象のファイルはありません。");

    /// <summary>
    /// Scanning and Working end with a single ellipsis character rather than three dots, which
    /// matters if callers compare or trim these strings.
    /// </summary>
    public static string Scanning => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Checking project references…",
        "프로젝트 참조를 확인하는 중…",
        "正在检查项目引用…",
        "Comprobando las referencias del proyecto…",
        "プロジェクトの参照を確認しています…");

    public static string Working => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Applying changes…",
        "변경 사항을 적용하는 중…",
        "正在应用更改…",
        "Aplicando cambios…",
        "処理を適用しています…");

    public static string Finished => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Operation complete.",
        "작업을 완료했습니다.",
        "操作完成。",
        "Operación completada.",
        "処理が完了しました。");

    public static string Canceled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Operation canceled.",
        "작업을 취소했습니다.",
        "操作已取消。",
        "Operación cancelada.",
        "処理をキャンセルしました。");

    /// <summary>
    /// Unlike Canceled, this message takes a {0} number; formatting with 4 gives "Deletion canceled
    /// (4 deleted)." in English.
    /// </summary>
    public static string DeleteCanceled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Deletion canceled ({0} deleted).",
        "삭제를 취소했습니다({0}개 삭제됨).",
        "删除已取消（已删除 {0} 项）。",
        "Eliminación cancelada (total eliminado de {0}).",
        "削除をキャンセルしました（{0} 件削除済み）。");

    public static string PlanChanged => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The project or its files changed. Review the refreshed list before applying again.",
        "프로젝트 또는 파일이 변경되었습니다. 갱신된 목록을 확인한 후 다시 적용하세요.",
        "项目或文件已更改。请检查更新后的列表，再次应用更改。",
        "El proyecto o sus archivos han cambiado. Revisa la lista actualizada antes de volver a aplicar los cambios.",
        "プロジェクトまたはファイルが変わりました。更新した一覧を確認してください。");

    public static string Missing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The source file or a dependency is missing.",
        "원본이나 종속 파일이 없습니다.",
        "找不到源文件或其依赖文件。",
        "Falta el archivo de origen o una de sus dependencias.",
        "素材ファイルまたは依存ファイルが見つかりません。");

    /// <summary>
    /// The {0} value is placed mid-sentence in English and Spanish but at the start in Korean and
    /// Japanese, which positional placeholders allow without changing the caller.
    /// </summary>
    public static string ValidationFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Could not read the copy of {0}.",
        "{0}의 복사본을 읽을 수 없습니다.",
        "无法读取 {0} 的副本。",
        "No se pudo leer la copia de {0}.",
        "{0} のコピーを読み込めませんでした。");

    /// <summary>
    /// UnsafePath, SharedReference, IncompleteReferences, EditHistory, InUse, DestinationExists and
    /// Unavailable are full sentences with no placeholders, each explaining why an asset could not
    /// be handled.
    /// </summary>
    public static string UnsafePath => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "A path could not be verified inside the project.",
        "프로젝트 내 경로를 확인할 수 없습니다.",
        "无法验证该路径是否位于项目内。",
        "No se pudo comprobar que la ruta esté dentro del proyecto.",
        "プロジェクト内の安全なパスを確認できません。");

    public static string SharedReference => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "A project or scene may share this location.",
        "다른 프로젝트나 장면에서 이 위치를 공유하고 있을 수 있습니다.",
        "其他项目或场景可能也在使用此位置。",
        "Es posible que otro proyecto o escena comparta esta ubicación.",
        "別のプロジェクトやシーンと共有されている可能性があります。");

    public static string IncompleteReferences => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Some project references could not be verified.",
        "일부 프로젝트 참조를 확인할 수 없습니다.",
        "无法验证部分项目引用。",
        "No se pudieron comprobar algunas referencias del proyecto.",
        "参照を確認できないデータがあります。");

    public static string EditHistory => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The file is retained by undo or redo.",
        "실행 취소 또는 다시 실행에 필요한 파일입니다.",
        "此文件仍用于撤销或重做。",
        "Se conserva el archivo para poder deshacer o rehacer cambios.",
        "編集履歴から復元される可能性があります。");

    public static string InUse => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The file is referenced by an open project or editor.",
        "열려 있는 프로젝트나 편집기에서 이 파일을 참조하고 있습니다.",
        "打开的项目或编辑器正在引用此文件。",
        "Un proyecto o editor abierto hace referencia a este archivo.",
        "開いているプロジェクトまたはエディターで参照されています。");

    public static string DestinationExists => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The original location is already occupied.",
        "원래 위치에 이미 파일이 있습니다.",
        "原位置已被占用。",
        "La ubicación original ya está ocupada.",
        "元の場所に別のファイルがあります。");

    public static string Unavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Unable to read the file or its dependencies.",
        "파일이나 종속 파일을 읽을 수 없습니다.",
        "无法读取此文件或其依赖文件。",
        "No se pudo leer el archivo o sus dependencias.",
        "素材ファイルまたは依存ファイルを読み込めません。");

    /// <summary>
    /// The words collect, quarantine, restore and delete stay untranslated in all five variants, so
    /// each language names the same literal tokens; renaming one of them means editing every
    /// variant here.
    /// </summary>
    public static string InvalidAction => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Choose collect, quarantine, restore, or delete.",
        "collect, quarantine, restore, delete 중 하나를 선택하세요.",
        "请选择 collect、quarantine、restore 或 delete。",
        "Elige collect, quarantine, restore o delete.",
        "collect、quarantine、restore、delete のいずれかを指定してください。");

    /// <summary>
    /// The identifier inspect_project_assets is likewise kept verbatim in each variant, so a search
    /// for that name finds this message in every language.
    /// </summary>
    public static string SelectAssetPaths => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Select asset paths from inspect_project_assets that are eligible for this operation.",
        "inspect_project_assets 결과에서 이 작업을 수행할 수 있는 에셋의 경로를 선택하세요.",
        "请从 inspect_project_assets 的结果中选择适用于此操作的素材路径。",
        "Selecciona rutas de archivos de inspect_project_assets que admitan esta operación.",
        "inspect_project_assets の一覧から、この操作を実行できるアセットのパスを指定してください。");

    /// <summary>
    /// confirmDelete and true are left untranslated in all five variants, matching the way action
    /// names are kept in InvalidAction.
    /// </summary>
    public static string ConfirmPermanentDelete => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Set confirmDelete to true to permanently delete the selected file.",
        "선택한 파일을 영구적으로 삭제하려면 confirmDelete를 true로 설정하세요.",
        "若要永久删除选中的文件，请将 confirmDelete 设置为 true。",
        "Establece confirmDelete en true para eliminar permanentemente el archivo seleccionado.",
        "選択したファイルを完全に削除するには、confirmDelete を true にしてください。");

    /// <summary>
    /// The limit of one file per call is written into each variant's text rather than supplied
    /// through a placeholder, so changing it means editing all five strings.
    /// </summary>
    public static string DeleteOneAsset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Permanent deletion accepts one quarantined file per call.",
        "호출 한 번에 격리된 파일 하나만 영구적으로 삭제할 수 있습니다.",
        "每次调用只能永久删除一个已隔离的文件。",
        "Solo se puede eliminar permanentemente un archivo apartado por llamada.",
        "完全に削除できる隔離済みファイルは、1 回の呼び出しにつき 1 件です。");

    /// <summary>
    /// sceneId is kept verbatim in every variant, in the same way as the other parameter names in
    /// this class.
    /// </summary>
    public static string InvalidSceneId => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Supply a valid scene ID from the open editor project, or omit sceneId.",
        "편집기에서 열려 있는 프로젝트의 유효한 장면 ID를 지정하거나 sceneId를 생략하세요.",
        "请提供编辑器中当前打开项目的有效场景 ID，或省略 sceneId。",
        "Proporciona un ID de escena válido del proyecto abierto en el editor u omite sceneId.",
        "エディターで開いているプロジェクトの有効なシーン ID を指定するか、sceneId を省略してください。");

    /// <summary>
    /// save_project stays untranslated in all five variants, so the message names the same
    /// identifier whichever variant the helper returns.
    /// </summary>
    public static string SaveProjectBeforeCollecting => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Call save_project to save pending project changes before collecting assets.",
        "소재를 모으기 전에 save_project를 호출하여 프로젝트의 변경 사항을 저장하세요.",
        "收集素材前，请调用 save_project 保存尚未保存的项目更改。",
        "Ejecuta save_project para guardar los cambios pendientes del proyecto antes de reunir los recursos.",
        "素材を集約する前に、save_project で未保存のプロジェクト変更を保存してください。");
}
