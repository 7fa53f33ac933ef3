/*
 * Holds the localized user-facing text for the AI subtitle editor, the image and video preview,
 * the prompt builder, video frame guidance, image edit modes and recovery of paid partial results.
 * Each static property is expression-bodied and passes five literal translations to the same
 * helper, in the order English, Korean, Simplified Chinese, Spanish, Japanese. Because the
 * properties are expression-bodied, the helper runs again on every read and nothing is cached in
 * this class. Several strings are composite format templates with {0} and {1}, and some
 * translations reorder those indexes, so callers must match arguments to their meaning, not to any
 * one language's word order.
 */
namespace Galvolia.Language;

public static partial class Strings
{
    /// <summary>
    /// Shown when a subtitle run is refused because it cannot be recorded. The text gives the
    /// reason: a charged request lost with the session could not be asked for again. It tells the
    /// user to close the other subtitle tab for the same scene. The five arguments are positional,
    /// so they must keep the same language order as every other property here.
    /// </summary>
    public static string AiSubtitle_RunCannotBeRecorded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "This run cannot be written down, so it cannot be started: a request charged for and then lost with the session could not be asked for again. Close the other subtitle tab for this scene and try again.",
        "이 실행을 기록할 수 없어 시작할 수 없습니다. 결제 직후 세션이 종료되면 요청 결과를 다시 가져올 수 없게 됩니다. 이 장면의 다른 자막 탭을 닫고 다시 시도하세요.",
        "无法记录此次执行，因此不能开始：如果收费后会话结束，将无法再次取回该请求的结果。请关闭此场景的另一个字幕标签页后重试。",
        "No se puede registrar esta ejecución, por lo que no puede iniciarse: si la sesión terminara tras el cobro, no se podría volver a recuperar la solicitud. Cierra la otra pestaña de subtítulos de esta escena e inténtalo de nuevo.",
        "この実行を書き留められないため、開始できません。課金された直後にセッションが終わると、その依頼をもう一度取りに行けなくなります。このシーンをもう一方の字幕タブで開いている場合は閉じてから、もう一度お試しください。");

    /// <summary>
    /// Has no placeholder, so it reports an empty range without quoting its times. Showing the
    /// times would need a new format string in all five languages.
    /// </summary>
    public static string AiSubtitle_NoAudioInRange => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "No audio was found in the selected scene range.",
        "선택한 장면 구간에 오디오가 없습니다.",
        "所选场景范围内没有音频。",
        "No se encontró audio en el intervalo seleccionado de la escena.",
        "選択したシーン範囲に音声がありません。");

    /// <summary>
    /// The wording states a strict rule: the end must be after the start. A range whose start
    /// equals its end, for example 5 to 5, therefore also reads as invalid to the user.
    /// </summary>
    public static string AiSubtitle_InvalidRange => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Enter a valid scene range where the end is after the start.",
        "종료 위치가 시작 위치보다 뒤에 오도록 올바른 장면 구간을 입력하세요.",
        "请输入有效的场景范围，结束位置应晚于开始位置。",
        "Introduce un intervalo válido de la escena en el que el final sea posterior al inicio.",
        "終了位置が開始位置より後になるよう、有効なシーン範囲を入力してください。");

    /// <summary>
    /// Short labels are written on a single line, but the arguments still follow the same
    /// five-language order as the multi-line calls.
    /// </summary>
    public static string AiSubtitle_Import => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Import captions", "자막 가져오기", "导入字幕", "Importar subtítulos", "字幕を読み込む");
    public static string AiSubtitle_Export => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Export captions", "자막 내보내기", "导出字幕", "Exportar subtítulos", "字幕を書き出す");
    /// <summary>
    /// Title of a confirmation pair; the message below ends with a question, so the two strings are
    /// meant to be shown together as a continue-or-cancel choice.
    /// </summary>
    public static string AiSubtitle_LossySrtExportTitle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Export SRT without caption metadata?",
        "자막 메타데이터 없이 SRT로 내보내시겠습니까?",
        "要导出不含字幕元数据的 SRT 吗？",
        "¿Exportar SRT sin los metadatos de los subtítulos?",
        "字幕メタデータを除いてSRTを書き出しますか？");
    /// <summary>
    /// Lists what SRT drops (speaker, language and structured metadata) and what survives (timing
    /// and text). If the list of kept fields changes, all five translations must be edited
    /// together.
    /// </summary>
    public static string AiSubtitle_LossySrtExportMessage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "SRT cannot store speaker, language, or structured caption metadata. Exporting will keep only timing and text. Continue?",
        "SRT에는 화자, 언어 또는 구조화된 자막 메타데이터를 저장할 수 없습니다. 시간과 텍스트만 유지하여 내보냅니다. 계속하시겠습니까?",
        "SRT 无法保存说话人、语言或结构化字幕元数据。导出时将仅保留时间和文本。是否继续？",
        "SRT no puede almacenar hablantes, idiomas ni metadatos estructurados de los subtítulos. Solo se conservarán los tiempos y el texto al exportar. ¿Continuar?",
        "SRTには話者、言語、構造化された字幕メタデータを保存できません。時間と本文だけを残して書き出します。続行しますか？");
    /// <summary>
    /// Carries no placeholder, so neither the file name nor the error detail can be shown through
    /// this string.
    /// </summary>
    public static string AiSubtitle_ImportFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The caption file could not be imported.",
        "자막 파일을 가져오지 못했습니다.",
        "无法导入字幕文件。",
        "No se pudo importar el archivo de subtítulos.",
        "字幕ファイルを読み込めませんでした。");
    /// <summary>
    /// Export failure counterpart to the import message above; it also has no placeholder for a
    /// path or reason.
    /// </summary>
    public static string AiSubtitle_ExportFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The caption file could not be exported.",
        "자막 파일을 내보내지 못했습니다.",
        "无法导出字幕文件。",
        "No se pudo exportar el archivo de subtítulos.",
        "字幕ファイルを書き出せませんでした。");
    /// <summary>
    /// Success message for export; there is no matching success string for import in this class.
    /// </summary>
    public static string AiSubtitle_Exported => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The caption file was exported.",
        "자막 파일을 내보냈습니다.",
        "已导出字幕文件。",
        "Se ha exportado el archivo de subtítulos.",
        "字幕ファイルを書き出しました。");
    /// <summary>
    /// Names the three caption formats as display text only. The string contains no extension
    /// pattern, so adding a format means editing this text in all five languages.
    /// </summary>
    public static string AiSubtitle_CaptionFiles => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Caption files (SRT, WebVTT, ASS)",
        "자막 파일 (SRT, WebVTT, ASS)",
        "字幕文件（SRT、WebVTT、ASS）",
        "Archivos de subtítulos (SRT, WebVTT, ASS)",
        "字幕ファイル（SRT、WebVTT、ASS）");

    /// <summary>
    /// Cue editing actions: add, delete, split at the playhead, merge with the next cue, and wrap,
    /// with the two wrap limits labeled just below.
    /// </summary>
    public static string AiSubtitle_AddCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add cue", "자막 추가", "添加字幕", "Añadir subtítulo", "字幕を追加");
    public static string AiSubtitle_DeleteCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete cue", "자막 삭제", "删除字幕", "Eliminar subtítulo", "字幕を削除");
    public static string AiSubtitle_SplitCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split at playhead", "재생 위치에서 분할", "在播放位置拆分", "Dividir en la posición de reproducción", "再生位置で分割");
    public static string AiSubtitle_MergeCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Merge next", "다음 자막과 병합", "与下一条合并", "Combinar con el siguiente", "次と結合");
    public static string AiSubtitle_WrapCues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Wrap lines", "줄바꿈", "自动换行", "Ajustar líneas", "行を折り返す");
    /// <summary>
    /// Label for the per-line character limit used by line wrapping, paired with the lines-per-cue
    /// label that follows.
    /// </summary>
    public static string AiSubtitle_MaxLineLength => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Characters per line", "줄당 문자 수", "每行字符数", "Caracteres por línea", "1行の文字数");
    public static string AiSubtitle_MaxLineCount => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lines per cue", "자막당 줄 수", "每条字幕行数", "Líneas por subtítulo", "字幕ごとの行数");
    /// <summary>
    /// Start and End label a cue's time bounds; InvalidTiming below refers to these two values.
    /// </summary>
    public static string AiSubtitle_CueStart => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start", "시작", "开始", "Inicio", "開始");
    public static string AiSubtitle_CueEnd => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End", "종료", "结束", "Fin", "終了");
    /// <summary>
    /// Speaker and Language name the metadata fields that the SRT export warning says will be lost.
    /// </summary>
    public static string AiSubtitle_Speaker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Speaker", "화자", "说话人", "Hablante", "話者");
    public static string AiSubtitle_Language => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Language", "언어", "语言", "Idioma", "言語");
    public static string AiSubtitle_Text => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Caption text", "자막 텍스트", "字幕文本", "Texto del subtítulo", "字幕テキスト");
    /// <summary>
    /// Unlike ValidationIssues below, this has no count placeholder, so it says only that one or
    /// more cues are affected.
    /// </summary>
    public static string AiSubtitle_InvalidTiming => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "One or more cues have invalid start or end times.",
        "시작 또는 종료 시간이 올바르지 않은 자막이 있습니다.",
        "部分字幕的开始或结束时间无效。",
        "Uno o más subtítulos tienen tiempos de inicio o fin inválidos.",
        "開始・終了時刻が無効な字幕があります。");
    /// <summary>
    /// {0} takes the issue count; with 3, the English reads "3 caption issues need attention." The
    /// message names timing, order and line limits as the areas to check.
    /// </summary>
    public static string AiSubtitle_ValidationIssues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "{0} caption issues need attention. Check timing, order, and line limits.",
        "수정이 필요한 자막 문제가 {0}개 있습니다. 시간, 순서 및 줄 제한을 확인하세요.",
        "有 {0} 个字幕问题需要处理。请检查时间、顺序和行数限制。",
        "Hay {0} problemas en los subtítulos que requieren atención. Revisa los tiempos, el orden y los límites de líneas.",
        "修正が必要な字幕の問題が{0}件あります。時刻、順序、行数を確認してください。");
    /// <summary>
    /// Treats overlap as a warning, not a blocking error: the text says overlapping captions can
    /// still be added, but they may show at the same time.
    /// </summary>
    public static string AiSubtitle_OverlapWarning => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Some captions overlap. They can still be added, but may appear at the same time.",
        "일부 자막이 겹칩니다. 추가할 수는 있지만 동시에 표시될 수 있습니다.",
        "部分字幕重叠。仍可添加，但可能会同时显示。",
        "Algunos subtítulos se solapan. Se pueden añadir, pero podrían aparecer al mismo tiempo.",
        "重なっている字幕があります。追加はできますが、同時に表示される場合があります。");
    /// <summary>
    /// Label for the caption translation action; PartialTranslationAvailable further down reports
    /// progress for the same action.
    /// </summary>
    public static string AiSubtitle_Translate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Translate captions",
        "자막 번역",
        "翻译字幕",
        "Traducir subtítulos",
        "字幕を翻訳");
    /// <summary>
    /// Every translation marks the preview as approximate, so the rendered preview should not be
    /// read as exact output.
    /// </summary>
    public static string AiSubtitle_TemplatePreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Template preview (approximate)",
        "템플릿 미리 보기 (간이 표시)",
        "模板预览（近似效果）",
        "Vista previa de la plantilla (aproximada)",
        "テンプレートのプレビュー（簡易表示）");
    /// <summary>
    /// Sample caption text, not a label: the string reads as a subtitle line to be drawn inside the
    /// template preview.
    /// </summary>
    public static string AiSubtitle_PreviewSample => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Your subtitle preview",
        "자막 미리 보기",
        "字幕预览",
        "Vista previa de tus subtítulos",
        "字幕のプレビュー");

    /// <summary>
    /// Preview mode labels: the generated result, the original, or both side by side. The Chinese
    /// and Japanese Original strings name an original image specifically.
    /// </summary>
    public static string AiPreviewMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview", "미리 보기", "预览", "Vista previa", "プレビュー");
    public static string AiPreviewResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Result", "결과", "结果", "Resultado", "生成結果");
    public static string AiPreviewOriginal => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Original", "원본", "原图", "Original", "元画像");
    public static string AiPreviewSideBySide => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Side by side", "나란히 비교", "并排比较", "Comparar lado a lado", "並べて比較");
    /// <summary>
    /// Tells the user the selected image could not be previewed and asks for another supported
    /// image; no file name is included.
    /// </summary>
    public static string AiEditSourcePreviewFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The selected image could not be previewed. Choose another supported image.",
        "선택한 이미지를 미리 볼 수 없습니다. 지원되는 다른 이미지를 선택하세요.",
        "无法预览所选图像。请选择其他受支持的图像。",
        "No se pudo previsualizar la imagen seleccionada. Elige otra imagen compatible.",
        "選択した画像をプレビューできませんでした。対応している別の画像を選択してください。");

    /// <summary>
    /// Each prompt field below comes as a label plus a placeholder of example values that begins
    /// with "e.g." or the language's equivalent.
    /// </summary>
    public static string AiPromptDetails => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt details", "프롬프트 세부 정보", "提示词详情", "Detalles del prompt", "プロンプトの詳細");
    public static string AiPromptStyle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Style", "스타일", "风格", "Estilo", "スタイル");
    public static string AiPromptStylePlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "e.g. cinematic, watercolor, photorealistic",
        "예: 영화풍, 수채화, 사실적인 사진",
        "例如：电影风格、水彩、写实照片",
        "p. ej., cinematográfico, acuarela, fotorrealista",
        "例：映画風、水彩、フォトリアル");
    /// <summary>
    /// Composition and camera field; its placeholder gives framing and lighting examples.
    /// </summary>
    public static string AiPromptComposition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Composition and camera", "구도 및 카메라", "构图与镜头", "Composición y cámara", "構図・カメラ");
    public static string AiPromptCompositionPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "e.g. close-up, wide angle, soft backlight",
        "예: 클로즈업, 광각, 부드러운 역광",
        "例如：特写、广角、柔和逆光",
        "p. ej., primer plano, gran angular, contraluz suave",
        "例：クローズアップ、広角、柔らかな逆光");
    /// <summary>
    /// Motion field; its examples describe camera and subject movement, so it applies to video
    /// prompts.
    /// </summary>
    public static string AiPromptMotion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion", "움직임", "运动", "Movimiento", "動き");
    public static string AiPromptMotionPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "e.g. slow camera push-in, natural subject movement",
        "예: 천천히 다가가는 카메라, 자연스러운 피사체 움직임",
        "例如：镜头缓慢推进、主体自然运动",
        "p. ej., acercamiento lento de cámara, movimiento natural del sujeto",
        "例：ゆっくり寄るカメラ、自然な被写体の動き");
    /// <summary>
    /// Avoid field; its examples list unwanted elements such as text, logos, flicker and camera
    /// shake.
    /// </summary>
    public static string AiPromptAvoid => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Avoid", "피할 요소", "避免的元素", "Elementos que evitar", "避けたい要素");
    public static string AiPromptAvoidPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "e.g. text, logos, flicker, camera shake",
        "예: 글자, 로고, 깜박임, 카메라 흔들림",
        "例如：文字、标志、闪烁、镜头抖动",
        "p. ej., texto, logotipos, parpadeos, temblores de cámara",
        "例：文字、ロゴ、ちらつき、手ぶれ");

    /// <summary>
    /// Heading for frame guidance; the description below explains the first-frame and last-frame
    /// uses.
    /// </summary>
    public static string AiVideoFrameGuidance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Frame guidance",
        "프레임 지정",
        "帧引导",
        "Guía de fotogramas",
        "フレーム指定");
    /// <summary>
    /// Sets two expectations: a first frame alone animates an existing composition, and adding a
    /// last frame generates a transition. Images are uploaded only when generation runs, the same
    /// promise made in AiReferenceImageDescription.
    /// </summary>
    public static string AiVideoFrameGuidanceDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Use a first frame to animate an existing composition, or add a last frame to generate a transition. Images are uploaded only when you generate.",
        "첫 프레임으로 기존 구도에 움직임을 주거나 마지막 프레임도 추가하여 전환을 생성할 수 있습니다. 이미지는 생성을 실행할 때만 업로드됩니다.",
        "使用首帧让现有构图动起来，或添加尾帧来生成过渡。图像仅在执行生成时上传。",
        "Usa un primer fotograma para animar una composición existente o añade un último fotograma para generar una transición. Las imágenes solo se suben al generar.",
        "最初のフレームから既存の構図を動かしたり、最後のフレームも指定してトランジションを生成できます。画像は生成を実行したときだけアップロードされます。");
    /// <summary>
    /// Offers the current scene frame as a source, as an alternative to browsing for an image file.
    /// </summary>
    public static string AiVideoUseCurrentFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Use current scene frame",
        "현재 장면 프레임 사용",
        "使用当前场景帧",
        "Usar el fotograma actual de la escena",
        "現在のシーンフレームを使用");
    /// <summary>
    /// The first-frame and last-frame labels each have matching browse and clear actions below.
    /// </summary>
    public static string AiVideoFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First frame", "첫 프레임", "首帧", "Primer fotograma", "最初のフレーム");
    public static string AiVideoLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Last frame", "마지막 프레임", "尾帧", "Último fotograma", "最後のフレーム");
    public static string AiVideoBrowseFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Browse for first frame",
        "첫 프레임 선택",
        "选择首帧",
        "Seleccionar el primer fotograma",
        "最初のフレームを選択");
    public static string AiVideoClearFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Clear first frame",
        "첫 프레임 해제",
        "清除首帧",
        "Quitar el primer fotograma",
        "最初のフレームをクリア");
    public static string AiVideoBrowseLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Browse for last frame",
        "마지막 프레임 선택",
        "选择尾帧",
        "Seleccionar el último fotograma",
        "最後のフレームを選択");
    public static string AiVideoClearLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Clear last frame",
        "마지막 프레임 해제",
        "清除尾帧",
        "Quitar el último fotograma",
        "最後のフレームをクリア");
    /// <summary>
    /// Gives two ways out when capturing the scene frame fails: fix the preview errors, or pick an
    /// image file instead.
    /// </summary>
    public static string AiVideoFrameCaptureFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The current scene frame could not be captured. Fix preview errors or choose an image file.",
        "현재 장면 프레임을 캡처하지 못했습니다. 미리 보기 오류를 해결하거나 이미지 파일을 선택하세요.",
        "无法捕获当前场景帧。请修复预览错误或选择图像文件。",
        "No se pudo capturar el fotograma actual de la escena. Corrige los errores de la vista previa o elige un archivo de imagen.",
        "現在のシーンフレームを取得できませんでした。プレビューのエラーを解消するか、画像ファイルを選択してください。");
    /// <summary>
    /// Label for opening the generated video; the failure message below names the default media
    /// player as the target.
    /// </summary>
    public static string AiVideoOpenPreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Open preview",
        "미리 보기 열기",
        "打开预览",
        "Abrir vista previa",
        "プレビューを開く");
    /// <summary>
    /// No placeholder, so the path of the video that failed to open is not shown.
    /// </summary>
    public static string AiVideoPreviewOpenFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "The generated video could not be opened in the default media player.",
        "생성된 동영상을 기본 미디어 플레이어에서 열지 못했습니다.",
        "无法在默认媒体播放器中打开生成的视频。",
        "No se pudo abrir el vídeo generado en el reproductor multimedia predeterminado.",
        "生成した動画を既定のメディアプレイヤーで開けませんでした。");

    /// <summary>
    /// Describes where prompts are kept: recent prompts stay in memory for the session only, while
    /// named templates and pinned prompts are saved locally.
    /// </summary>
    public static string AiPromptLibraryPrivacy => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Recent prompts stay in memory for this session. Only named templates and prompts you pin are saved locally.",
        "최근 프롬프트는 이 세션 동안만 메모리에 유지됩니다. 이름을 지정한 템플릿과 고정한 프롬프트만 로컬에 저장됩니다.",
        "最近的提示词仅在本次会话的内存中保留。只有命名模板和固定的提示词会保存在本地。",
        "Los prompts recientes se mantienen en memoria solo durante esta sesión. Solo se guardan localmente las plantillas con nombre y los prompts fijados.",
        "最近のプロンプトはこのセッション中だけメモリに保持します。名前を付けたテンプレートとピン留めしたプロンプトだけをローカルに保存します。");
    /// <summary>
    /// Marker text for optional fields.
    /// </summary>
    public static string AiOptional => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Optional", "선택 사항", "可选", "Opcional", "任意");
    public static string AiPromptHistory => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt history", "프롬프트 기록", "提示词历史记录", "Historial de prompts", "プロンプト履歴");
    /// <summary>
    /// Empty-state text for prompt history, shown when no prompt has been run yet.
    /// </summary>
    public static string AiPromptHistoryEmpty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No prompts have been run yet.", "아직 실행한 프롬프트가 없습니다.", "尚未执行任何提示词。", "Aún no se ha ejecutado ningún prompt.", "まだ実行したプロンプトはありません。");
    public static string AiPromptTemplates => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt templates", "프롬프트 템플릿", "提示词模板", "Plantillas de prompts", "プロンプトテンプレート");
    /// <summary>
    /// Empty-state text for the template list.
    /// </summary>
    public static string AiPromptTemplatesEmpty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No templates saved yet.", "아직 저장된 템플릿이 없습니다.", "尚无已保存的模板。", "Aún no hay plantillas guardadas.", "保存されたテンプレートはありません。");
    public static string AiPromptSeed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed", "시드", "种子", "Semilla", "シード値");
    /// <summary>
    /// Placeholder for an empty seed field; the text tells the user that leaving it empty means a
    /// random seed on each run.
    /// </summary>
    public static string AiPromptSeedPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Random every time",
        "매번 무작위",
        "每次随机",
        "Aleatoria cada vez",
        "毎回ランダム");
    public static string AiReferenceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Reference images",
        "참조 이미지",
        "参考图像",
        "Imágenes de referencia",
        "参照画像");
    /// <summary>
    /// States that reference images are uploaded only when generation runs, matching the frame
    /// guidance description.
    /// </summary>
    public static string AiReferenceImageDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Guide the generation with existing pictures. They are uploaded only when you generate.",
        "기존 이미지를 참고하여 생성합니다. 이미지는 생성을 실행할 때만 업로드됩니다.",
        "使用现有图像引导生成。图像仅在执行生成时上传。",
        "Guía la generación con imágenes existentes. Solo se suben al generar.",
        "既存の画像をもとに生成します。画像は生成を実行したときだけアップロードされます。");
    /// <summary>
    /// The Korean, Chinese and Japanese texts say all references are cleared, as opposed to Remove
    /// below, which applies to one image.
    /// </summary>
    public static string AiClearReferenceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Clear references",
        "참조 이미지 모두 해제",
        "清除所有参考图像",
        "Quitar todas las referencias",
        "参照画像をすべて解除");
    /// <summary>
    /// {0} is the number used and {1} the limit. With 2 and 4, the English reads "2 of 4 used" and
    /// the Korean "4개 중 2개 사용". Korean places {1} first, so arguments must stay bound by index.
    /// </summary>
    public static string AiReferenceImageCount => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "{0} of {1} used",
        "{1}개 중 {0}개 사용",
        "已使用 {0} / {1} 张",
        "{0} de {1} usadas",
        "{0} / {1} 枚");
    /// <summary>
    /// Per-image remove action, separate from clearing all references.
    /// </summary>
    public static string AiRemoveReferenceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Remove",
        "제거",
        "移除",
        "Quitar",
        "外す");
    public static string AiPromptApply => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Apply", "적용", "应用", "Aplicar", "適用");
    /// <summary>
    /// A single toggle label for both pinning and unpinning.
    /// </summary>
    public static string AiPromptPin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin / unpin", "고정 / 해제", "固定 / 取消固定", "Fijar / desfijar", "ピン留め／解除");
    public static string AiPromptTemplateName => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Template name", "템플릿 이름", "模板名称", "Nombre de la plantilla", "テンプレート名");
    public static string AiPromptSaveTemplate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save template", "템플릿 저장", "保存模板", "Guardar plantilla", "テンプレートを保存");
    public static string AiPromptClearRecent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear recent prompts", "최근 프롬프트 지우기", "清除最近的提示词", "Borrar prompts recientes", "最近のプロンプトを消去");
    /// <summary>
    /// The save rule stated here needs both a template name and a prompt; either one left empty is
    /// described as invalid.
    /// </summary>
    public static string AiPromptTemplateInvalid => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Enter both a template name and a prompt before saving.",
        "저장하기 전에 템플릿 이름과 프롬프트를 모두 입력하세요.",
        "保存前请输入模板名称和提示词。",
        "Introduce un nombre de plantilla y un prompt antes de guardar.",
        "テンプレート名とプロンプトの両方を入力してから保存してください。");
    /// <summary>
    /// Says that stopping only ends the local wait. The server job continues and stays visible in
    /// AI job history.
    /// </summary>
    public static string AiVideoWaitStopped => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Local waiting stopped. The server job remains available in AI job history.",
        "로컬 대기를 중지했습니다. 서버의 작업은 AI 작업 기록에서 계속 확인할 수 있습니다.",
        "已停止本地等待。服务器任务仍可在 AI 任务历史记录中查看。",
        "Se ha detenido la espera local. La tarea del servidor sigue disponible en el historial de tareas de IA.",
        "ローカルでの待機を停止しました。サーバー側のジョブはAIジョブ履歴から確認できます。");

    /// <summary>
    /// Three edit modes; each has a matching instruction string ending in Prompt below.
    /// </summary>
    public static string AiEditRestyle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Restyle with a reference",
        "참조 이미지로 스타일 변경",
        "根据参考图像更改风格",
        "Cambiar el estilo con una referencia",
        "参照画像からスタイル変更");
    public static string AiEditRemoveObject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Remove an object",
        "개체 제거",
        "移除对象",
        "Eliminar un objeto",
        "オブジェクトを削除");
    public static string AiEditOutpaint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Expand canvas (outpaint)",
        "캔버스 확장 (아웃페인팅)",
        "扩展画布（向外扩图）",
        "Ampliar el lienzo (outpainting)",
        "キャンバスを拡張（アウトペイント）");
    /// <summary>
    /// Instruction for restyling: it asks for the target style and also for the details that must
    /// not change.
    /// </summary>
    public static string AiEditRestylePrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Describe the target style while noting details that must stay unchanged.",
        "원하는 스타일과 유지해야 할 세부 요소를 설명하세요.",
        "描述目标风格以及需要保持不变的细节。",
        "Describe el estilo deseado e indica los detalles que deben conservarse.",
        "変更後のスタイルと、維持したい要素を記述してください。");
    /// <summary>
    /// Instruction for object removal: it asks what to remove and how the cleared area should be
    /// filled.
    /// </summary>
    public static string AiEditRemoveObjectPrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Describe the object to remove and how the cleared area should look.",
        "제거할 개체와 제거한 영역을 어떻게 채울지 설명하세요.",
        "描述要移除的对象以及移除后区域应呈现的样子。",
        "Describe el objeto que quieres eliminar y cómo debe quedar el área despejada.",
        "削除する対象と、削除後の領域をどう埋めるか記述してください。");
    /// <summary>
    /// Instruction for outpainting: it asks what should continue beyond the original image's edges.
    /// </summary>
    public static string AiEditOutpaintPrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Describe what should continue beyond the original image.",
        "원본 이미지 바깥으로 이어질 내용을 설명하세요.",
        "描述原图之外应延续的内容。",
        "Describe qué debe continuar más allá de la imagen original.",
        "元画像の外側へどのような風景や内容を続けるか記述してください。");
    /// <summary>
    /// Label for the outpaint amount; the wording says the same expansion applies to each edge.
    /// </summary>
    public static string AiEditOutpaintExpansion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Expansion on each edge",
        "각 가장자리 확장량",
        "各边扩展量",
        "Ampliación en cada borde",
        "各辺の拡張量");

    /// <summary>
    /// {0} is the number of completed batches and {1} the total. With 3 and 5, the English reads
    /// "Translation completed for 3 of 5 batches". The Korean, Chinese and Japanese put {1} first,
    /// so arguments must be passed by index. The text promises that running Translate again skips
    /// completed batches.
    /// </summary>
    public static string AiSubtitle_PartialTranslationAvailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Translation completed for {0} of {1} batches. You can use the paid partial result now, or run Translate again to continue without processing completed batches again.",
        "{1}개 배치 중 {0}개 배치의 번역이 완료되었습니다. 이미 결제한 부분 결과를 지금 사용하거나 번역을 다시 실행하여 완료된 배치를 재처리하지 않고 계속할 수 있습니다.",
        "已完成 {1} 批中的 {0} 批翻译。可立即使用已付费的部分结果，或再次执行“翻译”，无需重新处理已完成的批次即可继续。",
        "Se han traducido {0} de {1} lotes. Puedes usar ahora el resultado parcial ya pagado o ejecutar Traducir de nuevo para continuar sin volver a procesar los lotes completados.",
        "翻訳は{1}バッチ中{0}バッチまで完了しています。課金済みの途中結果を今すぐ使用するか、もう一度「翻訳」を実行すると完了済みバッチを再処理せずに続行できます。");

    /// <summary>
    /// Same pattern as the translation message, but counted in audio chunks. The Korean, Chinese
    /// and Japanese reorder {0} and {1}, and rerunning Transcribe is described as skipping
    /// completed chunks.
    /// </summary>
    public static string AiSubtitle_PartialTranscriptionAvailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Transcription completed for {0} of {1} audio chunks. You can use the paid partial result now, or run Transcribe again to continue without processing completed chunks again.",
        "{1}개 오디오 청크 중 {0}개 청크의 받아쓰기가 완료되었습니다. 이미 결제한 부분 결과를 지금 사용하거나 받아쓰기를 다시 실행하여 완료된 청크를 재처리하지 않고 계속할 수 있습니다.",
        "已完成 {1} 个音频分块中的 {0} 个转写。可立即使用已付费的部分结果，或再次执行“转写”，无需重新处理已完成的分块即可继续。",
        "Se han transcrito {0} de {1} fragmentos de audio. Puedes usar ahora el resultado parcial ya pagado o ejecutar Transcribir de nuevo para continuar sin volver a procesar los fragmentos completados.",
        "文字起こしは{1}チャンク中{0}チャンクまで完了しています。課金済みの途中結果を今すぐ使用するか、もう一度「文字起こし」を実行すると完了済みチャンクを再処理せずに続行できます。");

    /// <summary>
    /// The two choices offered after a partial result: use it now, or discard it.
    /// </summary>
    public static string AiSubtitle_UsePartialResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Use partial result",
        "부분 결과 사용",
        "使用部分结果",
        "Usar resultado parcial",
        "途中結果を使用");
    public static string AiSubtitle_DiscardPartialResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Discard partial result",
        "부분 결과 버리기",
        "丢弃部分结果",
        "Descartar resultado parcial",
        "途中結果を破棄");
    /// <summary>
    /// Covers a finished, paid result whose source or captions changed while it ran. It asks the
    /// user to review the result before applying it, rather than saying it was applied.
    /// </summary>
    public static string AiSubtitle_CompletedResultAvailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The paid AI result is ready, but the source or captions changed while it was running. Review and apply the recoverable result when you are ready.", "처리 중에 원본 또는 자막이 변경되었지만, 이미 결제한 AI 결과가 준비되었습니다. 준비가 되면 복구 가능한 결과를 검토하고 적용하세요.", "已付费的 AI 结果已就绪，但处理期间源内容或字幕发生了更改。准备好后，请检查并应用可恢复的结果。", "El resultado de IA ya pagado está listo, pero el origen o los subtítulos cambiaron durante el proceso. Revisa y aplica el resultado recuperable cuando quieras.", "処理中に入力元または字幕が変更されましたが、課金済みのAI結果は完了しています。内容を確認し、準備ができたら復旧可能な結果を適用してください。");

    /// <summary>
    /// Unlike the other members here, this label has no Ai prefix; the Korean and Japanese render
    /// it as a word for source material.
    /// </summary>
    public static string Materials => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Materials", "소재", "素材", "Materiales", "素材");
}
