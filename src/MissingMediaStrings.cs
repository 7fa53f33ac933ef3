/*
 * Supplies the user-facing text for relinking missing media: a notification, a repair panel with
 * per-item status, candidate and replacement actions, media-kind labels and error messages. Every
 * property is an expression-bodied getter that hands the same five translations, always in the
 * order English, Korean, Chinese, Spanish, Japanese, to one shared helper and returns what it
 * gives back. Nothing is cached, so each read calls the helper again and reflects whatever it
 * returns at that moment. Some strings are composite-format templates the caller fills, for
 * example string.Format(CandidateSummary, 5, 2, 3, 0) gives "5 missing · 2 ready · 3 candidates ·
 * 0 ignored" in English.
 */
namespace Galvolia.Language;

public static class MissingMediaStrings
{
    /// <summary>
    /// The helper receives the translations only by position, so any new or edited string must list
    /// them in the same order as every other call here.
    /// </summary>
    public static string Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Relink Missing Media", "누락된 미디어 다시 연결", "重新链接缺失媒体", "Volver a vincular medios faltantes", "欠損メディアを再リンク");

    /// <summary>
    /// Every translation keeps both {0} and {1}, so a caller passes two values;
    /// string.Format(NotificationMessage, "X", 4) gives "X: 4 media references could not be
    /// found..." in English. String.Format ignores unused arguments, so dropping a placeholder from
    /// one language would lose that value in that language without any error.
    /// </summary>
    public static string NotificationMessage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "{0}: {1} media references could not be found. Open the repair tool to relink them.",
        "{0}: 미디어 참조 {1}개를 찾을 수 없습니다. 복구 도구를 열어 다시 연결하세요.",
        "{0}：找不到 {1} 个媒体引用。打开修复工具以重新链接。",
        "{0}: no se encontraron {1} referencias multimedia. Abre la herramienta de reparación para volver a vincularlas.",
        "{0}: {1} 件の素材が見つかりません。修復ツールから再リンクできます。");

    public static string OpenRepairTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Open repair tool", "복구 도구 열기", "打开修复工具", "Abrir herramienta de reparación", "修復ツールを開く");

    public static string NoMissingMedia => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "No missing media.", "누락된 미디어가 없습니다.", "没有缺失媒体。", "No faltan archivos multimedia.", "欠損メディアはありません。");

    public static string EmptyDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "When media is moved and files cannot be found, you can repair their references here.",
        "미디어를 이동하여 파일을 찾을 수 없으면 여기에서 참조를 복구할 수 있습니다.",
        "移动媒体后找不到文件时，可在此修复引用。",
        "Si mueves archivos multimedia y no se encuentran, puedes reparar sus referencias aquí.",
        "素材を移動してファイルが見つからなくなった場合は、ここで参照先を修復できます。");

    public static string PanelTitle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Missing media", "누락된 미디어", "缺失媒体", "Medios faltantes", "欠損メディア");

    // 인자: 0 = 누락 건수, 1 = 준비됨, 2 = 후보, 3 = 무시.
    public static string CandidateSummary => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "{0} missing · {1} ready · {2} candidates · {3} ignored",
        "누락 {0}개 · 준비 {1}개 · 후보 {2}개 · 무시 {3}개",
        "缺失 {0} · 就绪 {1} · 候选 {2} · 忽略 {3}",
        "{0} faltantes · {1} listos · {2} candidatos · {3} ignorados",
        "欠損 {0} 件・準備済み {1} 件・候補 {2} 件・無視 {3} 件");

    /// <summary>
    /// FoundCandidate, UseCandidate and UseAllCandidates take no placeholders, so the single and
    /// bulk actions carry no count in their text.
    /// </summary>
    public static string FoundCandidate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Matching file found", "일치하는 파일 발견", "找到匹配文件", "Archivo coincidente encontrado", "見つかった候補");

    public static string UseCandidate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Use this candidate", "이 후보 사용", "使用此候选文件", "Usar este candidato", "この候補を使用");

    public static string UseAllCandidates => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Use all candidates", "모든 후보 사용", "使用所有候选文件", "Usar todos los candidatos", "候補をすべて使用");

    public static string Candidate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Candidate", "후보 있음", "有候选文件", "Candidato", "候補あり");

    public static string MediaActions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Media actions", "미디어 작업", "媒体操作", "Acciones del archivo", "素材の操作");

    /// <summary>
    /// Offline is the status label, while KeepOffline is the action that the Unrecognized and
    /// NoUniqueMatch messages send the user to; those messages name the choice in words, so
    /// changing the button text may require changing them too.
    /// </summary>
    public static string Offline => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Offline", "오프라인", "离线", "Sin conexión", "オフライン");

    public static string NeedsAttention => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Check file", "파일 확인", "检查文件", "Revisar archivo", "要確認");

    public static string OriginalReference => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Original reference", "원래 참조", "原始引用", "Referencia original", "元の参照");

    public static string ReplacementFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Replacement file", "대체 파일", "替换文件", "Archivo de reemplazo", "新しいファイル");

    public static string UsedBy => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Used by", "참조 요소", "引用来源", "Utilizado por", "参照元");

    /// <summary>
    /// The trailing ellipsis, kept in all five languages, separates this label from ReplaceAction;
    /// by common UI convention it marks a command that asks for more input, such as choosing a
    /// file, before it acts.
    /// </summary>
    public static string Replace => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Replace…", "교체…", "替换…", "Reemplazar…", "差し替え…");

    public static string ReplaceAction => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Replace file", "파일 교체", "替换文件", "Reemplazar archivo", "差し替え");

    public static string KeepOffline => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Keep Offline", "오프라인 유지", "保持离线", "Mantener sin conexión", "無視（オフライン）");

    public static string ApplyAndSave => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Apply and save", "적용 및 저장", "应用并保存", "Aplicar y guardar", "適用して保存");

    public static string Missing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Missing", "누락", "缺失", "Faltante", "欠損");

    public static string Ready => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Ready to relink", "다시 연결 가능", "可重新链接", "Listo para vincular", "再リンク可能");

    /// <summary>
    /// Unrecognized and NoUniqueMatch each offer the same two ways forward, picking a file or
    /// keeping the item offline, and neither takes a placeholder.
    /// </summary>
    public static string Unrecognized => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Cannot read file — choose another file or keep offline.",
        "파일을 읽을 수 없습니다. 다른 파일을 선택하거나 오프라인으로 유지하세요.",
        "无法读取文件，请选择其他文件或保持离线。",
        "No se puede leer el archivo. Selecciona otro o mantenlo sin conexión.",
        "読み込めません。別のファイルを指定するか、無視してください。");

    public static string NoUniqueMatch => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "No unique match — choose a file or keep offline.",
        "일치하는 파일을 하나로 확인할 수 없습니다. 파일을 선택하거나 오프라인으로 유지하세요.",
        "无法确定唯一匹配，请选择文件或保持离线。",
        "No hay una coincidencia única. Selecciona un archivo o mantenlo sin conexión.",
        "一致するファイルを特定できません。個別指定または無視してください。");

    public static string FontCopyFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Could not save the selected font in the project.",
        "선택한 글꼴을 프로젝트에 저장할 수 없습니다.",
        "无法将所选字体保存到项目中。",
        "No se pudo guardar la fuente seleccionada en el proyecto.",
        "選択したフォントをプロジェクトに保存できませんでした。");

    /// <summary>
    /// Media-kind labels follow; Cube passes "LUT" in all five slots, so its text is identical
    /// whatever translation the helper returns.
    /// </summary>
    public static string Video => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Video", "비디오", "视频", "Vídeo", "動画");

    public static string Sound => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Audio", "오디오", "音频", "Audio", "音声");

    public static string Image => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Image", "이미지", "图像", "Imagen", "画像");

    public static string Model => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "3D model", "3D 모델", "3D 模型", "Modelo 3D", "3Dモデル");

    public static string Cube => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "LUT", "LUT", "LUT", "LUT", "LUT");

    public static string Font => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Font", "글꼴", "字体", "Fuente", "フォント");

    /// <summary>
    /// The text tells the user that nothing was applied; any edit should keep that meaning in all
    /// five translations.
    /// </summary>
    public static string SceneChanged => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The scene changed, so nothing was applied. Check the list and try again.",
        "장면이 변경되어 적용하지 않았습니다. 목록을 확인하고 다시 시도해 주세요.",
        "场景已更改，因此未应用任何内容。请检查列表后重试。",
        "La escena cambió, así que no se aplicó nada. Revisa la lista e inténtalo de nuevo.",
        "シーンが変更されたため、適用しませんでした。一覧を確認して、もう一度お試しください。");
}
