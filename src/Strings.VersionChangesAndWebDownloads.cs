/*
 * Supplies localized interface texts as static string properties of the partial Strings class.
 * They cover version-change views, AI tools, subtitles, relative times, web downloads, the
 * built-in browser and Git lock recovery. Every getter hands five candidate texts to
 * GetString_1042_2052_10_17 and returns its result unchanged, so that helper alone decides which
 * text appears. Expression-bodied getters rerun the call on every read, so nothing is cached here,
 * and a caller that stores a result keeps the text picked at that moment. The using static
 * directive lets the later entries call the helper without its type prefix.
 */
using static Aigamo.ResXGenerator.Helpers;

namespace Galvolia.Language;

public static partial class Strings
{
    /// <summary>
    /// For the entries through BrowserSearchEngine the argument order is English, Korean, Chinese,
    /// Spanish, Japanese. A new entry has to keep that order, because the variants reach the helper
    /// by position only, and a translation in the wrong slot compiles just as well as one in the
    /// right slot.
    /// </summary>
    public static string VersionChange_Off => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Off", "꺼짐", "关", "Desactivado", "オフ");

    public static string VersionChange_Custom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Custom", "사용자 지정", "自定义", "Personalizado", "カスタム");

    public static string VersionChange_Element => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Element", "요소", "元素", "Elemento", "要素");

    /// <summary>
    /// The marker messages here are complete sentences with no placeholders, so they can be shown
    /// as returned. Only VersionChange_MarkerChangedFormat below needs an argument.
    /// </summary>
    public static string VersionChange_MarkerAdded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Added a marker", "마커 추가됨", "已添加标记", "Se añadió un marcador", "マーカーを追加");

    public static string VersionChange_MarkerRemoved => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Removed a marker", "마커 삭제됨", "已删除标记", "Se eliminó un marcador", "マーカーを削除");

    public static string VersionChange_MarkerMoved => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Moved a marker", "마커 이동됨", "已移动标记", "Se movió un marcador", "マーカーを移動");

    /// <summary>
    /// {0} names the changed property and sits mid-sentence: with "Colour" the English reads
    /// "Changed Colour of a marker". The Korean, Chinese and Japanese variants put the marker
    /// before {0}, which works only because the slot is indexed rather than appended.
    /// </summary>
    public static string VersionChange_MarkerChangedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changed {0} of a marker", "마커의 {0} 변경됨", "已更改标记的{0}", "Se cambió {0} de un marcador", "マーカーの{0}を変更");

    /// <summary>
    /// Placeholders are matched by index, not by their place in the text. {0} is the layer and {1}
    /// the changed setting, even though the English and Spanish wording mentions {1} first. Layer 2
    /// with "Opacity" gives "Changed Opacity of layer 2", while the Korean variant shows the layer
    /// before the setting. Passing the arguments in swapped order would garble every language at
    /// once.
    /// </summary>
    public static string VersionChange_LayerSettingChangedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changed {1} of layer {0}", "레이어 {0}의 {1} 변경됨", "已更改图层 {0} 的{1}", "Se cambió {1} de la capa {0}", "レイヤー {0} の{1}を変更");

    /// <summary>
    /// Takes the layer in {0}, so layer 4 yields "Layer 4". This is the same wording used for the
    /// layer inside VersionChange_LayerSettingChangedFormat.
    /// </summary>
    public static string VersionChange_LayerFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Layer {0}", "레이어 {0}", "图层 {0}", "Capa {0}", "レイヤー {0}");

    /// <summary>
    /// Plain label with no placeholder, so it is complete without any formatting step.
    /// </summary>
    public static string VersionChange_VideoMute => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video mute", "비디오 음소거", "视频静音", "Silencio de video", "動画ミュート");

    public static string VersionChange_AudioMute => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio mute", "오디오 음소거", "音频静音", "Silencio de audio", "音声ミュート");

    /// <summary>
    /// The three group messages take no arguments, so none of them says which group changed. A
    /// message that names the group would need a new entry with a placeholder in all five variants.
    /// </summary>
    public static string VersionChange_GroupAdded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Added a group", "그룹 추가됨", "已添加组", "Se añadió un grupo", "グループを追加");

    public static string VersionChange_GroupRemoved => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Removed a group", "그룹 삭제됨", "已删除组", "Se eliminó un grupo", "グループを削除");

    public static string VersionChange_GroupChanged => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changed a group", "그룹 변경됨", "已更改组", "Se cambió un grupo", "グループを変更");

    /// <summary>
    /// {0} is the element: for "Title" the English reads "Removed Title from the scene". The Korean
    /// variant follows {0} with the particle pair 이(가), so it reads correctly whether the inserted
    /// name ends in a consonant or a vowel.
    /// </summary>
    public static string VersionChange_ElementExcludedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Removed {0} from the scene", "{0}이(가) 장면에서 제외됨", "已将{0}移出场景", "Se quitó {0} de la escena", "{0}をシーンから除外");

    /// <summary>
    /// Counterpart of VersionChange_ElementExcludedFormat with the same single {0} slot, so both
    /// can be formatted with the same argument.
    /// </summary>
    public static string VersionChange_ElementIncludedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Returned {0} to the scene", "{0}이(가) 장면에 복귀됨", "已将{0}放回场景", "Se devolvió {0} a la escena", "{0}をシーンに戻す");

    /// <summary>
    /// {0} is the thing being connected and {1} its target. "Blur" and "Output" give "Connected
    /// Blur to Output". The Korean and Japanese variants also keep {0} before {1}, so one argument
    /// order serves all five texts.
    /// </summary>
    public static string VersionChange_ConnectedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connected {0} to {1}", "{0}이(가) {1}에 연결됨", "已将{0}连接到{1}", "Se conectó {0} a {1}", "{0}を{1}に接続");

    /// <summary>
    /// Uses the same argument order as VersionChange_ConnectedFormat, giving for example
    /// "Disconnected Blur from Output".
    /// </summary>
    public static string VersionChange_DisconnectedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Disconnected {0} from {1}", "{0}과(와) {1}의 연결 해제됨", "已断开{0}与{1}的连接", "Se desconectó {0} de {1}", "{0}と{1}の接続を解除");

    public static string VersionChange_NodesRearranged => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rearranged the nodes", "노드 재배치됨", "已重新排列节点", "Se reorganizaron los nodos", "ノードを並べ替え");

    public static string VersionChange_MarkerTargetChanged => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changed the target of a marker", "마커의 대상 변경됨", "已更改标记的目标", "Se cambió el destino de un marcador", "マーカーの対象を変更");

    /// <summary>
    /// VersionChange_SameAsSinceLastVersion quotes this heading word for word in each language, so
    /// editing any variant here means editing the matching quotation there too.
    /// </summary>
    public static string VersionChange_SinceLastVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changes since the last version", "마지막 버전 이후의 변경 사항", "自上一版本以来的更改", "Cambios desde la última versión", "前回のバージョンからの変更");

    public static string VersionChange_Working => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Working", "작업 중", "进行中", "En curso", "作業中");

    public static string VersionChange_WorkingTree => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Working tree", "작업 트리", "工作树", "Árbol de trabajo", "作業ツリー");

    public static string VersionChange_SceneSection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene", "장면", "场景", "Escena", "シーン");

    /// <summary>
    /// The section labels in this run put {0} after a fixed word. An argument of 3 gives "Elements
    /// 3" in English and "Elementos 3" in Spanish, with the value inserted exactly as formatted.
    /// </summary>
    public static string VersionChange_ElementsFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Elements {0}", "요소 {0}", "元素 {0}", "Elementos {0}", "要素 {0}");

    /// <summary>
    /// Has the same {0}-after-label shape as VersionChange_ElementsFormat, so callers fill it the
    /// same way.
    /// </summary>
    public static string VersionChange_MarkersFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Markers {0}", "마커 {0}", "标记 {0}", "Marcadores {0}", "マーカー {0}");

    public static string VersionChange_SceneSettingsFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene settings {0}", "장면 설정 {0}", "场景设置 {0}", "Ajustes de escena {0}", "シーン設定 {0}");

    public static string VersionChange_ScenesFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scenes {0}", "장면 {0}", "场景 {0}", "Escenas {0}", "シーン {0}");

    /// <summary>
    /// VersionChange_FilesFormat and VersionChange_OtherFilesFormat share the {0} slot but have
    /// different labels, so choosing between them is up to the caller, not the text.
    /// </summary>
    public static string VersionChange_FilesFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Files {0}", "파일 {0}", "文件 {0}", "Archivos {0}", "ファイル {0}");

    public static string VersionChange_OtherFilesFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Other files {0}", "기타 파일 {0}", "其他文件 {0}", "Otros archivos {0}", "その他のファイル {0}");

    /// <summary>
    /// Added, Removed and Modified are bare status words with no placeholder.
    /// </summary>
    public static string VersionChange_Added => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Added", "추가됨", "已添加", "Añadido", "追加");

    public static string VersionChange_Removed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Removed", "삭제됨", "已删除", "Eliminado", "削除");

    public static string VersionChange_Modified => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Modified", "수정됨", "已修改", "Modificado", "変更");

    /// <summary>
    /// The Korean, Chinese and Japanese texts are identical to those of VersionChange_Removed; only
    /// the English and Spanish differ. A displayed word therefore cannot be used to tell the two
    /// states apart.
    /// </summary>
    public static string VersionChange_Deleted => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Deleted", "삭제됨", "已删除", "Borrado", "削除");

    public static string VersionChange_TextFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Text file", "텍스트 파일", "文本文件", "Archivo de texto", "テキストファイル");

    public static string VersionChange_BinaryFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Binary file", "바이너리 파일", "二进制文件", "Archivo binario", "バイナリファイル");

    /// <summary>
    /// Takes three arguments: {0} the layer, and {1} and {2} the two ends of the span, joined by an
    /// en dash after a middle dot. Layer 3 with "0:01" and "0:04" gives "Layer 3 · 0:01–0:04", and
    /// every variant keeps the three slots in that order.
    /// </summary>
    public static string VersionChange_ElementSpanFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Layer {0} · {1}–{2}", "레이어 {0} · {1}–{2}", "图层 {0} · {1}–{2}", "Capa {0} · {1}–{2}", "レイヤー {0} · {1}–{2}");

    public static string VersionChange_ToggleElementChanges => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show or hide the changes of the element", "요소의 변경 사항 표시 또는 숨기기", "显示或隐藏元素的更改", "Mostrar u ocultar los cambios del elemento", "要素の変更の表示を切り替える");

    public static string VersionChange_OpenInElementProperty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in Element Property", "요소 속성에서 열기", "在元素属性中打开", "Abrir en Propiedad del elemento", "要素プロパティで開く");

    public static string VersionChange_OpenInGraphEditor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in Graph Editor", "그래프 편집기에서 열기", "在图形编辑器中打开", "Abrir en el Editor de gráficos", "グラフエディタで開く");

    /// <summary>
    /// Showing and hiding a diff use two separate entries with different wording, so a toggle has
    /// to switch properties instead of reusing one.
    /// </summary>
    public static string VersionChange_ShowDiff => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Diff", "차이", "差异", "Diferencias", "差分");

    public static string VersionChange_HideDiff => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hide diff", "차이 숨기기", "隐藏差异", "Ocultar diferencias", "差分を隠す");

    /// <summary>
    /// {0} is the number of omitted files: 12 gives "12 more files are not listed", and in Japanese
    /// the count sits before the counter 件.
    /// </summary>
    public static string VersionChange_MoreFilesFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} more files are not listed", "그 밖의 파일 {0}개는 표시하지 않았습니다", "另有 {0} 个文件未列出", "Otros {0} archivos no se muestran", "ほか {0} 件のファイルは表示していません");

    /// <summary>
    /// A complete sentence with no slot for the underlying read error, so any detail has to be
    /// shown elsewhere.
    /// </summary>
    public static string VersionChange_FileListOnly => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The changes could not be read, so only the changed files are listed.", "변경 내용을 읽을 수 없어 변경된 파일만 표시합니다.", "无法读取更改内容，因此仅列出已更改的文件。", "No se pudieron leer los cambios, así que solo se muestran los archivos modificados.", "変更の内容を読み取れなかったため、変更されたファイルだけを表示しています。");

    public static string VersionChange_NothingToShow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No changes to show", "표시할 변경 사항이 없습니다", "没有可显示的更改", "No hay cambios que mostrar", "表示できる変更はありません");

    public static string VersionChange_InThisVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changes in this version", "이 버전의 변경 사항", "此版本中的更改", "Cambios en esta versión", "このバージョンの変更");

    public static string VersionChange_FromNow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Difference from now", "현재와의 차이", "与当前的差异", "Diferencia con lo actual", "今との差分");

    /// <summary>
    /// The quoted part repeats the title of VersionChange_SinceLastVersion, and each language uses
    /// its own quotation marks. Keep the quoted text equal to that entry in every variant.
    /// </summary>
    public static string VersionChange_SameAsSinceLastVersion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This is the latest version, so it shows the same as “Changes since the last version”", "최신 버전이므로 '마지막 버전 이후의 변경 사항'과 같은 내용입니다", "这是最新版本，因此内容与“自上一版本以来的更改”相同", "Es la última versión, así que muestra lo mismo que «Cambios desde la última versión»", "最新のバージョンなので、『前回のバージョンからの変更』と同じ内容です");

    public static string AiPromptRequired => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter a prompt.", "프롬프트를 입력하세요.", "请输入提示词。", "Escribe una indicación.", "プロンプトを入力してください。");

    /// <summary>
    /// {0} is the character limit: 4000 gives "The final composed prompt cannot exceed 4000
    /// characters." The Spanish and Japanese variants also take the number in the same single slot.
    /// </summary>
    public static string AiPromptTooLongFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The final composed prompt cannot exceed {0} characters.", "최종 프롬프트는 {0}자를 넘을 수 없습니다.", "最终组合的提示词不能超过 {0} 个字符。", "La indicación final no puede superar los {0} caracteres.", "組み立て後のプロンプトは {0} 文字以内にしてください。");

    /// <summary>
    /// The idle hints name the Generate and Run buttons inside the sentence, in quotation marks in
    /// several languages. Renaming those buttons means updating these texts as well.
    /// </summary>
    public static string AiImageGenerationIdle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the image and click Generate.", "이미지를 설명하고 생성을 클릭하세요.", "描述图像并点击“生成”。", "Describe la imagen y haz clic en Generar.", "画像の説明を入力して「生成」をクリックしてください。");

    public static string AiImageEditIdle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose an image and a task, then click Run.", "이미지와 작업을 선택한 뒤 실행을 클릭하세요.", "选择图像和任务，然后点击“运行”。", "Elige una imagen y una tarea, y haz clic en Ejecutar.", "画像とタスクを選んで「実行」をクリックしてください。");

    public static string AiEditSourceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source image", "원본 이미지", "源图像", "Imagen de origen", "元画像");

    public static string AiEditNoSourceSelected => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Not selected", "선택 안 함", "未选择", "Sin seleccionar", "未選択");

    public static string AiReferenceImageHeader => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference images (optional)", "참조 이미지(선택 사항)", "参考图像（可选）", "Imágenes de referencia (opcional)", "参照画像（任意）");

    public static string AiVideoFrameGuidanceHeader => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame guidance (optional)", "프레임 지정(선택 사항)", "帧引导（可选）", "Guía de fotogramas (opcional)", "フレーム指定（任意）");

    public static string AiPendingRequest => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pending AI request", "보류 중인 AI 요청", "待处理的 AI 请求", "Solicitud de IA pendiente", "保留中の AI リクエスト");

    /// <summary>
    /// {0} comes before the parenthesised note: "Image" gives "Image (default model)". The property
    /// has no Format suffix, but it still has to be formatted before display.
    /// </summary>
    public static string AiPendingRequestDefaultModel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} (default model)", "{0} (기본 모델)", "{0} (默认模型)", "{0} (modelo predeterminado)", "{0} (既定のモデル)");

    public static string AiRecoverRequest => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recover", "복구", "恢复", "Recuperar", "復元");

    public static string AiAbandonRequest => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Abandon", "버리기", "丢弃", "Descartar", "破棄");

    /// <summary>
    /// Two sentences, and the second depends on whether the request was sent. The text does not say
    /// which case applies, so it fits both.
    /// </summary>
    public static string AiAbandonedRequestInJobs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The pending request was abandoned. If it had already been sent, you can check its status or result in AI jobs.", "보류 중인 요청을 버렸습니다. 이미 전송된 경우 AI 작업에서 상태나 결과를 확인할 수 있습니다.", "已丢弃待处理的请求。如果它已发送，可以在 AI 任务中查看其状态或结果。", "Se descartó la solicitud pendiente. Si ya se había enviado, puedes consultar su estado o su resultado en Tareas de IA.", "保留中のリクエストを破棄しました。送信済みだった場合は、「AIジョブ」で状態や結果を確認できます。");

    public static string AiPendingRequestNotReceived => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The server never received this request, so nothing was charged. Run it again.", "서버가 이 요청을 받지 못했으므로 요금이 청구되지 않았습니다. 다시 실행하세요.", "服务器未收到此请求，因此未产生任何费用。请重新运行。", "El servidor nunca recibió esta solicitud, así que no se cobró nada. Vuelve a ejecutarla.", "このリクエストはサーバーに届いていなかったため、料金はかかっていません。もう一度実行してください。");

    public static string AiSubtitle_CueListEmpty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transcribe or import captions, and the cues appear here.", "문자 변환하거나 자막을 가져오면 큐가 여기에 표시됩니다.", "进行转写或导入字幕后，字幕条目会显示在这里。", "Transcribe o importa subtítulos y las entradas aparecerán aquí.", "文字起こしまたは字幕の読み込みを行うと、ここにキューが並びます。");

    public static string AiSubtitle_LineWrapping => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Line wrapping", "줄 바꿈", "换行", "Ajuste de línea", "行の折り返し");

    public static string AiSubtitle_CueEditing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cues", "큐", "字幕条目", "Entradas", "キュー");

    public static string AiSubtitle_Edit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit captions", "자막 편집", "编辑字幕", "Editar subtítulos", "字幕編集");

    public static string AiSubtitle_TranscribeDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose an audio source and create timed captions.", "오디오 소스를 선택하여 시간 정보가 포함된 자막을 만듭니다.", "选择音频源并创建带时间信息的字幕。", "Elige una fuente de audio y crea subtítulos con marcas de tiempo.", "音声ソースを選び、時間情報付きの字幕を作成します。");

    public static string AiSubtitle_EditDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Review timing and text, choose an appearance, then add the captions to the scene.", "시간과 텍스트를 확인하고 모양을 선택한 후 자막을 장면에 추가합니다.", "检查时间和文本，选择外观，然后将字幕添加到场景。", "Revisa los tiempos y el texto, elige una apariencia y añade los subtítulos a la escena.", "タイミングと本文を確認し、見た目を選んで字幕をシーンに追加します。");

    public static string AiSubtitle_TranslateDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translate the current captions into another language.", "현재 자막을 다른 언어로 번역합니다.", "将当前字幕翻译为其他语言。", "Traduce los subtítulos actuales a otro idioma.", "現在の字幕を別の言語に翻訳します。");

    public static string AiSubtitle_CaptionsFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Captions file", "자막 파일", "字幕文件", "Archivo de subtítulos", "字幕ファイル");

    /// <summary>
    /// Lists the three accepted formats as literal text with no placeholder. Supporting another
    /// format means editing all five variants.
    /// </summary>
    public static string SubtitleFile_UnsupportedFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose an SRT, ASS, or WebVTT file.", "SRT, ASS 또는 WebVTT 파일을 선택하세요.", "请选择 SRT、ASS 或 WebVTT 文件。", "Selecciona un archivo SRT, ASS o WebVTT.", "SRT、ASS、WebVTT のいずれかのファイルを選択してください。");

    public static string SubtitleFile_UnsupportedTemplate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The template must contain a text object.", "템플릿에 텍스트 개체가 포함되어 있어야 합니다.", "模板必须包含文本对象。", "La plantilla debe contener un objeto de texto.", "テキストオブジェクトを含むテンプレートを指定してください。");

    /// <summary>
    /// {0} is the file: "talk.srt" gives "Could not read any subtitles from talk.srt." Like several
    /// entries without a Format suffix, it needs an argument before display.
    /// </summary>
    public static string SubtitleFile_CouldNotRead => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not read any subtitles from {0}.", "{0}에서 자막을 읽지 못했습니다.", "无法从 {0} 读取字幕。", "No se pudo leer ningún subtítulo de {0}.", "{0} から字幕を読み取れませんでした。");

    /// <summary>
    /// Has the same single {0} slot as SubtitleFile_CouldNotRead, so the same file argument fits
    /// both messages.
    /// </summary>
    public static string SubtitleFile_SomeSkipped => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Some of the subtitles in {0} could not be read and were skipped.", "{0}의 자막 중 일부를 읽을 수 없어 건너뛰었습니다.", "无法读取 {0} 中的部分字幕，已跳过。", "Algunos de los subtítulos de {0} no se pudieron leer y se omitieron.", "{0} の字幕の一部を読み取れなかったため、読み飛ばしました。");

    /// <summary>
    /// {0} is the item title. Each language supplies its own quotation marks around it, so callers
    /// pass the bare title.
    /// </summary>
    public static string AiJobCenter_DeleteTitleFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete “{0}”?", "“{0}”을(를) 삭제할까요?", "要删除“{0}”吗？", "¿Eliminar «{0}»?", "「{0}」を削除しますか？");

    /// <summary>
    /// Nothing here picks between the relative-time entries; callers choose one and, for the Format
    /// ones, insert a count.
    /// </summary>
    public static string TimeAgoJustNow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Just now", "방금", "刚刚", "Ahora mismo", "たった今");

    /// <summary>
    /// The count goes in {0}: 5 gives "5 min ago" in English, while in Spanish "hace 5 min" puts
    /// the count after the word.
    /// </summary>
    public static string TimeAgoMinutesFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} min ago", "{0}분 전", "{0} 分钟前", "hace {0} min", "{0} 分前");

    public static string TimeAgoHoursFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} h ago", "{0}시간 전", "{0} 小时前", "hace {0} h", "{0} 時間前");

    /// <summary>
    /// Same single count slot as the minute and hour entries, so 2 gives "2 d ago".
    /// </summary>
    public static string TimeAgoDaysFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} d ago", "{0}일 전", "{0} 天前", "hace {0} d", "{0} 日前");

    public static string WebDownloadMedia => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download file", "파일 다운로드", "下载文件", "Descargar archivo", "ファイルをダウンロード");

    /// <summary>
    /// Differs from WebDownloadMedia only in capitalization and the trailing ellipsis, so both
    /// entries need the same wording change in every language.
    /// </summary>
    public static string WebDownloadMediaMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download File…", "파일 다운로드…", "下载文件…", "Descargar archivo…", "ファイルをダウンロード…");

    public static string WebDownloadProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Project directory", "프로젝트 디렉터리", "项目目录", "Directorio del proyecto", "プロジェクトディレクトリ");

    public static string WebDownloadMaterials => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shared materials folder", "공용 미디어 폴더", "共享素材文件夹", "Carpeta de recursos compartidos", "共通の素材フォルダー");

    public static string WebDownloadAddToTimeline => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add to the timeline after download", "다운로드 후 타임라인에 추가", "下载后添加到时间轴", "Añadir a la línea de tiempo después de descargar", "ダウンロード後にタイムラインに追加");

    public static string WebDownloadProjectUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save the project first to use its directory.", "프로젝트 디렉터리를 사용하려면 먼저 프로젝트를 저장하세요.", "使用项目目录前请先保存项目。", "Guarda primero el proyecto para usar su directorio.", "プロジェクト内に保存するには、先にプロジェクトを保存してください。");

    public static string WebDownloadUnsupported => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Only direct HTTP(S) file downloads are supported.", "HTTP(S)로 파일을 직접 다운로드하는 경우만 지원됩니다.", "仅支持通过 HTTP(S) 直接下载文件。", "Solo se admiten descargas directas de archivos por HTTP(S).", "HTTP(S) のファイルへの直接リンクに対応しています。");

    public static string WebDownloadHtmlResponse => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This URL returned a web page instead of a file. Use the file's download link.", "이 URL은 파일 대신 웹 페이지를 반환했습니다. 파일의 다운로드 링크를 사용하세요.", "此 URL 返回的是网页而非文件。请使用文件的下载链接。", "Esta URL devolvió una página web en lugar de un archivo. Usa el enlace de descarga del archivo.", "ファイルではなくWebページが返されました。ファイル本体のダウンロードリンクを指定してください。");

    public static string WebDownloadIncomplete => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The download was empty or incomplete.", "다운로드한 파일이 비어 있거나 불완전합니다.", "下载的文件为空或不完整。", "La descarga está vacía o incompleta.", "ダウンロードしたファイルが空、または不完全です。");

    /// <summary>
    /// {0} takes the saved location: "C:\Media\clip.mp4" gives "Saved: C:\Media\clip.mp4".
    /// </summary>
    public static string WebDownloadComplete => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved: {0}", "저장됨: {0}", "已保存：{0}", "Guardado: {0}", "保存しました: {0}");

    /// <summary>
    /// {0} receives the failure text, placed after the colon in every variant.
    /// </summary>
    public static string WebDownloadFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download failed: {0}", "다운로드 실패: {0}", "下载失败：{0}", "La descarga ha fallado: {0}", "ダウンロードに失敗しました: {0}");

    public static string WebDownloadCanceled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download canceled.", "다운로드가 취소되었습니다.", "下载已取消。", "Descarga cancelada.", "ダウンロードをキャンセルしました。");

    /// <summary>
    /// Has two slots: {0} is the saved location and {1} is the import error. The Korean and
    /// Japanese variants still place {0} before {1}, so one argument pair works for all languages.
    /// </summary>
    public static string WebDownloadImportFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved to {0}, but timeline import failed: {1}", "{0}에 저장했지만 타임라인으로 가져오지 못했습니다: {1}", "已保存到 {0}，但导入时间轴失败：{1}", "Se ha guardado en {0}, pero la importación a la línea de tiempo ha fallado: {1}", "{0} に保存しましたが、タイムラインへの追加に失敗しました: {1}");

    public static string BrowserDownloads => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download History", "다운로드 기록", "下载历史记录", "Historial de descargas", "ダウンロード履歴");

    public static string BrowserBookmarks => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bookmarks", "북마크", "书签", "Marcadores", "ブックマーク");

    public static string BrowserAddBookmark => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add bookmark", "북마크 추가", "添加书签", "Añadir marcador", "ブックマークを追加");

    public static string BrowserBookmarkThisPage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bookmark This Page", "이 페이지를 북마크에 추가", "将此页添加到书签", "Añadir esta página a marcadores", "このページをブックマーク");

    /// <summary>
    /// {0} is the page title. The English text wraps it in escaped straight double quotes, and the
    /// other variants use their own quotation marks, so callers pass the title unquoted.
    /// </summary>
    public static string BrowserBookmarkAdded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Added \"{0}\" to bookmarks.", "'{0}'을(를) 북마크에 추가했습니다.", "已将“{0}”添加到书签。", "Se añadió «{0}» a los marcadores.", "「{0}」をブックマークに追加しました。");

    public static string BrowserSettings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Search and Privacy…", "검색 및 개인 정보…", "搜索与隐私…", "Búsqueda y privacidad…", "検索・プライバシー…");

    public static string BrowserRetry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download again", "다시 다운로드", "重新下载", "Descargar de nuevo", "再ダウンロード");

    public static string BrowserFileMissing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The saved file or folder no longer exists.", "저장된 파일 또는 폴더가 더 이상 존재하지 않습니다.", "保存的文件或文件夹已不存在。", "El archivo o la carpeta guardados ya no existen.", "保存したファイルまたはフォルダーが見つかりません。");

    /// <summary>
    /// {0} carries the error detail after the colon.
    /// </summary>
    public static string BrowserStorageError => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not save browser data: {0}", "브라우저 데이터를 저장하지 못했습니다: {0}", "无法保存浏览器数据：{0}", "No se pudieron guardar los datos del navegador: {0}", "ブラウザーデータを保存できませんでした: {0}");

    public static string BrowserSearchEngine => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Search engine", "검색 엔진", "搜索引擎", "Motor de búsqueda", "検索エンジン");

    /// <summary>
    /// From here on, entries call the helper without its type prefix, through the using static
    /// directive at the top. Without that directive these calls would not compile, while the
    /// earlier qualified calls would.
    /// </summary>
    public static string VersionControl_StaleLockGuidance => GetString_1042_2052_10_17(
        "A stale Git repository lock is blocking version control operations.",
        "A stale Git repository lock is blocking version control operations.",
        "A stale Git repository lock is blocking version control operations.",
        "A stale Git repository lock is blocking version control operations.",
        "古い Git リポジトリロックにより、バージョン管理操作が妨げられています。");

    public static string VersionControl_RemoveStaleLock => GetString_1042_2052_10_17(
        "Remove Stale Lock",
        "Remove Stale Lock",
        "Remove Stale Lock",
        "Remove Stale Lock",
        "古いロックを削除");

    /// <summary>
    /// The text states a fixed age of more than 10 minutes and the absence of a running Galvolia Git
    /// process. The wording has to change if the staleness check uses different conditions.
    /// </summary>
    public static string VersionControl_StaleLockConfirmation => GetString_1042_2052_10_17(
        "Git left a repository lock more than 10 minutes ago, and Galvolia has no active Git process. Remove the stale lock?",
        "Git left a repository lock more than 10 minutes ago, and Galvolia has no active Git process. Remove the stale lock?",
        "Git left a repository lock more than 10 minutes ago, and Galvolia has no active Git process. Remove the stale lock?",
        "Git left a repository lock more than 10 minutes ago, and Galvolia has no active Git process. Remove the stale lock?",
        "Git のリポジトリロックが作成から 10 分以上経過しており、Galvolia が実行中の Git プロセスはありません。この古いロックを削除しますか？");

    public static string VersionControl_StaleLockRemoved => GetString_1042_2052_10_17(
        "The stale Git repository lock was removed. Retry the version control operation.",
        "The stale Git repository lock was removed. Retry the version control operation.",
        "The stale Git repository lock was removed. Retry the version control operation.",
        "The stale Git repository lock was removed. Retry the version control operation.",
        "古い Git リポジトリロックを削除しました。バージョン管理操作を再試行してください。");

    /// <summary>
    /// Each argument sits on its own line, but the order of the five slots matches the single-line
    /// entries above.
    /// </summary>
    public static string BrowserRemoteSuggestions => GetString_1042_2052_10_17(
        "Send typed search terms to retrieve suggestions",
        "Send typed search terms to retrieve suggestions",
        "Send typed search terms to retrieve suggestions",
        "Send typed search terms to retrieve suggestions",
        "入力した検索語を送信して候補を取得する");

    public static string BrowserRecordDownloads => GetString_1042_2052_10_17(
        "Keep download history",
        "Keep download history",
        "Keep download history",
        "Keep download history",
        "ダウンロード履歴を記録する");

    public static string BrowserClearHistory => GetString_1042_2052_10_17(
        "Clear local history",
        "Clear local history",
        "Clear local history",
        "Clear local history",
        "ローカル履歴を削除");

    /// <summary>
    /// The sentence names what is cleared (address suggestions and download records in all tabs)
    /// and what is kept (files and bookmarks). If the clearing code changes what it removes, all
    /// five slots here must change with it.
    /// </summary>
    public static string BrowserHistoryDescription => GetString_1042_2052_10_17(
        "Clears address suggestions and download records in all tabs. Files and bookmarks are kept.",
        "Clears address suggestions and download records in all tabs. Files and bookmarks are kept.",
        "Clears address suggestions and download records in all tabs. Files and bookmarks are kept.",
        "Clears address suggestions and download records in all tabs. Files and bookmarks are kept.",
        "全タブのアドレス補完履歴とダウンロード履歴を削除します。ファイルとブックマークは残ります。");
}
