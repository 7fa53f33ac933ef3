/*
 * Supplies the user-facing text for the AI features as read-only static properties: image editing,
 * subtitles, video generation, the AI job history, and notices about usage, credits and billing.
 * Each getter calls Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17 with five literal texts
 * and returns whatever that helper picks. The first argument is always the English text and the
 * fifth the Japanese; in the properties before AiBackgroundTransparent, the second to fourth hold
 * Korean, Simplified Chinese and Spanish. Nothing is cached or shared, so properties can be read
 * in any order and every read repeats the call. Several texts are composite-format patterns with a
 * {0} slot for the caller to fill.
 */
namespace Galvolia.Language;

public static partial class Strings
{
    /// <summary>
    /// Shown when the chosen model cannot serve this particular request. The text offers two ways
    /// out, changing the model or changing the options, so it fits cases where either change could
    /// make the request succeed.
    /// </summary>
    public static global::System.String AiModelDoesNotSupportRequest
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The chosen model does not support this request. Change the model or the options and try again.", "선택한 모델은 이 요청을 지원하지 않습니다. 모델이나 옵션을 변경한 후 다시 시도하세요.", "所选模型不支持此请求。请更换模型或调整选项后重试。", "El modelo elegido no admite esta solicitud. Cambia el modelo o las opciones e inténtalo de nuevo.", "選択したモデルはこの内容に対応していません。モデルか設定を変更してやり直してください。");
        }
    }

    /// <summary>
    /// Differs from AiModelDoesNotSupportRequest: the model is not known to be wrong, only
    /// unverifiable, because no model list exists for the request. The text offers waiting, or
    /// clearing the model so that a default one is used.
    /// </summary>
    public static global::System.String AiModelUnconfirmed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The chosen model cannot be confirmed because no model list is available for this request. Try again later, or clear the model to use the default one.", "이 요청에 사용할 수 있는 모델 목록이 없어 선택한 모델을 확인할 수 없습니다. 나중에 다시 시도하거나 모델 지정을 해제하여 기본 모델을 사용하세요.", "此请求没有可用的模型列表，因此无法确认所选模型。请稍后重试，或清除模型以使用默认模型。", "No se puede confirmar el modelo elegido porque no hay una lista de modelos disponible para esta solicitud. Inténtalo de nuevo más tarde o quita el modelo para usar el predeterminado.", "このリクエストで使えるモデルの一覧がないため、選択したモデルを確認できません。時間をおいてやり直すか、モデルの指定を外して既定のモデルを使ってください。");
        }
    }

    /// <summary>
    /// The text promises that a rerun asks for the same request and is not charged twice. It
    /// therefore fits only failures where reading the result failed while the request on record is
    /// unchanged; AiRequestChanged covers the case where it is not the same request.
    /// </summary>
    public static global::System.String AiResultUnavailable
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The result could not be read just now. Run it again — the same request is asked for, so what has already been paid for is not paid for twice.", "현재 결과를 읽을 수 없습니다. 다시 실행하세요. 같은 요청의 결과를 조회하므로 이미 결제한 비용이 중복 청구되지 않습니다.", "暂时无法读取结果。请重新执行，将查询同一请求，已付费的部分不会重复收费。", "No se pudo leer el resultado en este momento. Ejecuta la solicitud de nuevo: se consultará la misma solicitud y no se cobrará dos veces lo ya pagado.", "結果を読み出せませんでした。もう一度実行してください。同じリクエストとして問い合わせるため、支払い済みの分が二重に請求されることはありません。");
        }
    }

    /// <summary>
    /// Unlike AiResultUnavailable, this text says the result exists and has already been charged.
    /// It sends the user to the job history rather than to a rerun, because a rerun is not what
    /// recovers an already paid result.
    /// </summary>
    public static global::System.String AiResultDownloadFailed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The result was produced and has been charged for, but it could not be downloaded. Open the job history to fetch it.", "결과가 생성되어 결제되었지만 다운로드하지 못했습니다. 작업 기록을 열어 결과를 받으세요.", "结果已生成并已收费，但无法下载。请打开任务历史记录获取结果。", "El resultado se generó y ya se ha cobrado, pero no se pudo descargar. Abre el historial de tareas para obtenerlo.", "生成は完了しています (課金済み) が、結果を取得できませんでした。ジョブ履歴から取得してください。");
        }
    }

    /// <summary>
    /// The text asks the user to look under AI jobs, the label AiJobCenter supplies, before
    /// retrying. After an interruption it is unknown whether the request finished, and the text
    /// avoids telling the user that a retry costs nothing.
    /// </summary>
    public static global::System.String AiUnexpectedError
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Something interrupted the request. Check AI jobs for a completed result before retrying.", "요청이 중단되었습니다. 다시 시도하기 전에 AI 작업에서 완료된 결과가 있는지 확인하세요.", "请求已中断。重试前请检查 AI 任务中是否已有完成的结果。", "Algo interrumpió la solicitud. Comprueba si hay un resultado completado en las tareas de IA antes de volver a intentarlo.", "リクエストが中断されました。再実行する前に、AIジョブに完了済みの結果がないか確認してください。");
        }
    }

    /// <summary>
    /// One of two outcomes for a generated image: saved to a file, which matches the AiSaveToFile
    /// button text, or added to the scene, reported by AiImageAddedToScene. The video and subtitle
    /// features use the same pair of outcome messages.
    /// </summary>
    public static global::System.String AiImageSaved
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The image was saved.", "이미지를 저장했습니다.", "已保存图像。", "Se ha guardado la imagen.", "画像を保存しました。");
        }
    }

    public static global::System.String AiImageAddedToScene
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The image was added to the scene.", "이미지를 장면에 추가했습니다.", "已将图像添加到场景。", "Se ha añadido la imagen a la escena.", "画像をシーンに追加しました。");
        }
    }

    /// <summary>
    /// A feature title that carries the "AI" prefix. AiSubtitleSection is the shorter heading
    /// without it. AiImageEdit and AiImageEditSection, AiVideoGeneration and
    /// AiVideoGenerationSection, and AiJobCenter and AiJobCenterSection follow the same
    /// title-and-heading pattern.
    /// </summary>
    public static global::System.String AiSubtitle
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI subtitles", "AI 자막", "AI 字幕", "Subtítulos con IA", "AI字幕");
        }
    }

    public static global::System.String AiSubtitleSection
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Subtitles", "자막", "字幕", "Subtítulos", "字幕");
        }
    }

    /// <summary>
    /// Label for choosing which audio is transcribed. The text of AiSubtitle_SceneMix names a
    /// selected range, the same range that AiSubtitle_Range labels.
    /// </summary>
    public static global::System.String AiSubtitle_AudioSource
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio source", "오디오 소스", "音频源", "Fuente de audio", "音声ソース");
        }
    }

    public static global::System.String AiSubtitle_Template
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Text template", "텍스트 템플릿", "文本模板", "Plantilla de texto", "テキストテンプレート");
        }
    }

    /// <summary>
    /// Used in the template context only. The Spanish text is feminine, "Predeterminada", to agree
    /// with "plantilla", so reusing this property for a default of a different, masculine kind of
    /// thing would read wrongly in Spanish.
    /// </summary>
    public static global::System.String AiSubtitle_DefaultTemplate
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Default", "기본값", "默认", "Predeterminada", "既定");
        }
    }

    /// <summary>
    /// The English text lists three sources of a template: a TextBlock, one element, or several
    /// elements. It states that formatting, effects, animation and placement carry over to every
    /// subtitle, not to the first one alone.
    /// </summary>
    public static global::System.String AiSubtitle_TemplateDescription
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved templates that hold text appear here, whether of a TextBlock, an element, or several elements. Their formatting, effects, animation, and placement are applied to every subtitle.", "텍스트가 포함된 저장된 템플릿(TextBlock, 요소, 여러 요소)이 여기에 표시됩니다. 서식, 효과, 애니메이션 및 배치가 모든 자막에 적용됩니다.", "此处显示已保存的 TextBlock 模板。其格式、效果、动画和位置将应用到所有字幕。", "Aquí aparecen las plantillas guardadas que contienen texto, ya sean de un TextBlock, un elemento o varios elementos. Su formato, efectos, animación y posición se aplican a todos los subtítulos.", "テキストを含む保存済みのテンプレートが表示されます（TextBlock、要素、複数の要素）。書式、エフェクト、アニメーション、配置がすべての字幕に適用されます。");
        }
    }

    /// <summary>
    /// Button text for starting transcription. AiSubtitle_Transcribing is the in-progress form; its
    /// trailing "…" is a single character, not three periods.
    /// </summary>
    public static global::System.String AiSubtitle_Transcribe
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transcribe", "받아쓰기", "转写", "Transcribir", "文字起こし");
        }
    }

    public static global::System.String AiSubtitle_Transcribing
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transcribing…", "받아쓰는 중…", "正在转写…", "Transcribiendo…", "文字起こし中…");
        }
    }

    public static global::System.String AiSubtitle_AddToScene
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add subtitles to scene", "장면에 자막 추가", "将字幕添加到场景", "Añadir subtítulos a la escena", "字幕をシーンに追加");
        }
    }

    /// <summary>
    /// The question for a confirmation dialog. Its button is AiSubtitle_HistoryOverwriteApply,
    /// which names the action, "Replace captions", rather than a generic OK. The question warns
    /// that the current captions are unsaved, because confirming discards them from this tab.
    /// </summary>
    public static global::System.String AiSubtitle_HistoryOverwritePrompt
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Replace the captions in this tab with the selected history result? The current captions are not saved yet.", "이 탭의 자막을 선택한 기록의 결과로 바꾸시겠습니까? 현재 자막은 아직 저장되지 않았습니다.", "要将此标签页中的字幕替换为所选历史结果吗？当前字幕尚未保存。", "¿Reemplazar los subtítulos de esta pestaña por el resultado seleccionado del historial? Los subtítulos actuales aún no se han guardado.", "このタブの字幕を選択した履歴の結果で置き換えますか？現在の字幕はまだ保存されていません。");
        }
    }

    public static global::System.String AiSubtitle_HistoryOverwriteApply
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Replace captions", "자막 바꾸기", "替换字幕", "Reemplazar subtítulos", "字幕を置き換える");
        }
    }

    /// <summary>
    /// Reports success after the AiSubtitle_AddToScene action. It uses the plural because a whole
    /// set of subtitles is added at once.
    /// </summary>
    public static global::System.String AiSubtitleAddedToScene
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The subtitles were added to the scene.", "자막을 장면에 추가했습니다.", "已将字幕添加到场景。", "Se han añadido los subtítulos a la escena.", "字幕をシーンに追加しました。");
        }
    }

    public static global::System.String AiImageEdit
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI image editing", "AI 이미지 편집", "AI 图像编辑", "Edición de imágenes con IA", "AI画像編集");
        }
    }

    public static global::System.String AiImageEditSection
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image editing", "이미지 편집", "图像编辑", "Edición de imágenes", "画像編集");
        }
    }

    /// <summary>
    /// Label for the choice of editing task. AiEditRemoveBackground and AiEditUpscale are the two
    /// task names in this group.
    /// </summary>
    public static global::System.String AiEditTask
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Task", "작업", "任务", "Tarea", "タスク");
        }
    }

    public static global::System.String AiEditRemoveBackground
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove background", "배경 제거", "移除背景", "Eliminar fondo", "背景除去");
        }
    }

    public static global::System.String AiEditUpscale
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Upscale", "해상도 높이기", "提升分辨率", "Aumentar resolución", "アップスケール");
        }
    }

    /// <summary>
    /// The trailing "..." follows the usual convention that choosing the item opens a further
    /// dialog, here for picking an image file.
    /// </summary>
    public static global::System.String AiEditBrowse
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Browse...", "찾아보기...", "浏览...", "Examinar...", "参照...");
        }
    }

    public static global::System.String AiEditRun
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Run", "실행", "执行", "Ejecutar", "実行");
        }
    }

    /// <summary>
    /// Shown when Run, AiEditRun, is pressed before any source image is chosen. The text points the
    /// user back to the Browse... step.
    /// </summary>
    public static global::System.String AiEditSelectSource
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select an image file first.", "먼저 이미지 파일을 선택하세요.", "请先选择图像文件。", "Selecciona primero un archivo de imagen.", "先に画像ファイルを選択してください。");
        }
    }

    public static global::System.String AiVideoGeneration
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI video generation", "AI 동영상 생성", "AI 视频生成", "Generación de vídeos con IA", "AI動画生成");
        }
    }

    public static global::System.String AiVideoGenerationSection
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video generation", "동영상 생성", "视频生成", "Generación de vídeo", "動画生成");
        }
    }

    /// <summary>
    /// Placeholder text shown inside the empty prompt box. It ends in "..." to invite typing and is
    /// not a status message.
    /// </summary>
    public static global::System.String AiVideoPrompt_Placeholder
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the video you want to generate...", "생성할 동영상을 설명하세요...", "描述要生成的视频...", "Describe el vídeo que quieres generar...", "生成したい動画を説明してください...");
        }
    }

    /// <summary>
    /// AiVideoDuration labels the length of a new video, while AiVideoExtensionDuration labels how
    /// much is added when extending one. Both values are followed by the lowercase unit
    /// AiVideoSeconds, for example "8 seconds"; in Chinese and Japanese the unit is the single
    /// character 秒.
    /// </summary>
    public static global::System.String AiVideoDuration
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duration", "길이", "时长", "Duración", "長さ");
        }
    }

    public static global::System.String AiVideoExtensionDuration
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extension duration", "연장 길이", "延长时长", "Duración de la extensión", "延長する長さ");
        }
    }

    public static global::System.String AiVideoResolution
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resolution", "해상도", "分辨率", "Resolución", "解像度");
        }
    }

    public static global::System.String AiVideoSeconds
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("seconds", "초", "秒", "segundos", "秒");
        }
    }

    /// <summary>
    /// The first of several status texts for a video job: Submitting, then Processing, then either
    /// Completed or Failed. AiVideoIdle is the resting text shown before any job starts.
    /// </summary>
    public static global::System.String AiVideoSubmitting
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Submitting the video generation job...", "동영상 생성 작업을 보내는 중...", "正在提交视频生成任务...", "Enviando la tarea de generación de vídeo...", "動画生成ジョブを送信中...");
        }
    }

    /// <summary>
    /// The text refers to a button called Generate, the text AiGenerate supplies; the Japanese
    /// quotes it as 「生成」, matching AiGenerate's Japanese. If AiGenerate's wording changes, this
    /// text has to change with it in every language.
    /// </summary>
    public static global::System.String AiVideoIdle
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the video and click Generate.", "동영상을 설명하고 생성을 클릭하세요.", "输入视频描述并点击“生成”。", "Describe el vídeo y haz clic en Generar.", "動画の説明を入力して「生成」をクリックしてください。");
        }
    }

    /// <summary>
    /// The text warns that the job may take minutes, so it fits a state where the request has been
    /// accepted and the user is waiting for the result.
    /// </summary>
    public static global::System.String AiVideoProcessing
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generating the video... This may take a few minutes.", "동영상을 생성하는 중... 몇 분 정도 걸릴 수 있습니다.", "正在生成视频... 这可能需要几分钟。", "Generando el vídeo... Esto puede tardar unos minutos.", "動画を生成中... 数分かかる場合があります。");
        }
    }

    public static global::System.String AiVideoCompleted
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video has been generated.", "동영상이 생성되었습니다.", "视频已生成。", "Se ha generado el vídeo.", "動画が生成されました。");
        }
    }

    public static global::System.String AiVideoFailed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video generation failed.", "동영상 생성에 실패했습니다.", "视频生成失败。", "La generación del vídeo ha fallado.", "動画の生成に失敗しました。");
        }
    }

    /// <summary>
    /// The text says one video job is already in progress and asks the user to wait. It offers no
    /// retry or cancel, only waiting.
    /// </summary>
    public static global::System.String AiVideoJobLimitReached
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A video generation job is already in progress. Please wait for it to complete.", "동영상 생성 작업이 이미 진행 중입니다. 완료될 때까지 기다리세요.", "已有视频生成任务正在进行。请等待完成。", "Ya hay una tarea de generación de vídeo en curso. Espera a que termine.", "進行中の動画生成ジョブがあります。完了するまでお待ちください。");
        }
    }

    public static global::System.String AiVideoAddedToScene
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video was added to the scene.", "동영상을 장면에 추가했습니다.", "已将视频添加到场景。", "Se ha añadido el vídeo a la escena.", "動画をシーンに追加しました。");
        }
    }

    public static global::System.String AiVideoSaved
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video was saved.", "동영상을 저장했습니다.", "已保存视频。", "Se ha guardado el vídeo.", "動画を保存しました。");
        }
    }

    public static global::System.String AiClearFrame
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear frame", "프레임 해제", "清除帧", "Quitar fotograma", "フレームを解除");
        }
    }

    /// <summary>
    /// Title of the job history panel that other messages point to as "AI jobs", for example
    /// AiUnexpectedError and AiJobCenter_CompletedNotification. Renaming it means the references
    /// inside those texts must change too.
    /// </summary>
    public static global::System.String AiJobCenter
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI jobs", "AI 작업", "AI 任务", "Tareas de IA", "AIジョブ");
        }
    }

    public static global::System.String AiJobCenterSection
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Jobs", "작업", "任务", "Trabajos", "ジョブ");
        }
    }

    public static global::System.String AiJobCenter_Description
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Track, reuse, and add generated results without blocking your editing workflow.", "편집을 중단하지 않고 생성 진행 상황을 확인하고 결과를 재사용하거나 장면에 추가할 수 있습니다.", "无需中断编辑即可跟踪生成进度、复用结果并添加到场景。", "Consulta el progreso, reutiliza los resultados generados y añádelos a la escena sin interrumpir la edición.", "編集を止めずに生成状況を確認し、結果の再利用やシーンへの追加ができます。");
        }
    }

    /// <summary>
    /// Empty-state text. It names the three kinds of result it expects: images, subtitles and
    /// videos.
    /// </summary>
    public static global::System.String AiJobCenter_Empty
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No AI jobs yet. Generated images, subtitles, and videos will appear here.", "아직 AI 작업이 없습니다. 생성된 이미지, 자막 및 동영상이 여기에 표시됩니다.", "尚无 AI 任务。生成的图像、字幕和视频将显示在此处。", "Aún no hay tareas de IA. Las imágenes, los subtítulos y los vídeos generados aparecerán aquí.", "AIジョブはまだありません。生成した画像、字幕、動画がここに表示されます。");
        }
    }

    public static global::System.String AiJobCenter_LoadFailed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to load AI job history.", "AI 작업 기록을 불러오지 못했습니다.", "无法加载 AI 任务历史记录。", "No se pudo cargar el historial de tareas de IA.", "AIジョブ履歴を読み込めませんでした。");
        }
    }

    public static global::System.String AiJobCenter_LoadMore
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Load more", "더 불러오기", "加载更多", "Cargar más", "さらに読み込む");
        }
    }

    /// <summary>
    /// First of five job status labels: Queued, Processing, Completed, Failed and Canceled. The
    /// RUNNING status reads "Processing" and SUCCEEDED reads "Completed", so the property names and
    /// the displayed words differ.
    /// </summary>
    public static global::System.String AiJobCenter_StatusQueued
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queued", "대기 중", "排队中", "En cola", "待機中");
        }
    }

    public static global::System.String AiJobCenter_StatusRunning
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Processing", "처리 중", "处理中", "Procesando", "処理中");
        }
    }

    public static global::System.String AiJobCenter_StatusSucceeded
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Completed", "완료", "已完成", "Completada", "完了");
        }
    }

    /// <summary>
    /// The failed label also states that usage was restored, in line with
    /// AiJobCenter_FailedNotification and AiProviderError. All three texts tell the user that a
    /// failed job costs nothing.
    /// </summary>
    public static global::System.String AiJobCenter_StatusFailed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed · usage restored", "실패 · 이용량 반환됨", "失败 · 用量已返还", "Fallida · uso restituido", "失敗・利用量返却済み");
        }
    }

    public static global::System.String AiJobCenter_StatusCanceled
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Canceled", "취소됨", "已取消", "Cancelada", "キャンセル済み");
        }
    }

    public static global::System.String AiJobCenter_NoDescription
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No description", "설명 없음", "无描述", "Sin descripción", "説明なし");
        }
    }

    /// <summary>
    /// {0} is the target language name, for example "Subtitle translation to Japanese". The Korean
    /// "(으)로" covers both forms of the particle because the name is not known in advance. Like
    /// every {0} text here, it must go through string.Format with one argument: shown unformatted,
    /// "{0}" appears literally, and formatted with no argument it throws FormatException.
    /// </summary>
    public static global::System.String AiJobCenter_TranslationSummary
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Subtitle translation to {0}", "{0}(으)로 자막 번역", "字幕翻译为 {0}", "Traducción de subtítulos a {0}", "{0}への字幕翻訳");
        }
    }

    /// <summary>
    /// {0} takes a usage amount the caller has already formatted, for example 3 gives "Usage 3".
    /// </summary>
    public static global::System.String AiJobCenter_UsageFormat
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Usage {0}", "이용량 {0}", "用量 {0}", "Uso {0}", "利用量 {0}");
        }
    }

    /// <summary>
    /// Start of the retry flow: the Retry button, then AiJobCenter_RetryTitle.
    /// AiJobCenter_CheckingRetryCost is shown while the estimate loads, and
    /// AiJobCenter_RetryConfirmation follows. Unlike the rerun that AiResultUnavailable describes,
    /// this retry is stated to create a new job and use the allowance again.
    /// </summary>
    public static global::System.String AiJobCenter_Retry
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Retry", "다시 실행", "重新执行", "Volver a ejecutar", "再実行");
        }
    }

    public static global::System.String AiJobCenter_RetryTitle
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Retry AI job?", "AI 작업을 다시 실행하시겠습니까?", "要重新执行 AI 任务吗？", "¿Volver a ejecutar la tarea de IA?", "AIジョブを再実行しますか？");
        }
    }

    public static global::System.String AiJobCenter_CheckingRetryCost
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Checking the current usage estimate…", "현재 예상 이용량을 확인하는 중…", "正在检查当前预计用量…", "Comprobando la estimación de uso actual…", "現在の利用量見積もりを確認しています…");
        }
    }

    /// <summary>
    /// The text states that the original result is kept, so a retry adds a job next to the old one
    /// and does not replace it.
    /// </summary>
    public static global::System.String AiJobCenter_RetryConfirmation
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This creates a new job and uses your allowance again. The original result is preserved.", "새 작업이 생성되어 이용 한도를 다시 사용합니다. 원래 결과는 유지됩니다.", "这将创建新任务并再次消耗额度。原始结果将保留。", "Esto crea una nueva tarea y vuelve a consumir tu cuota. El resultado original se conserva.", "新しいジョブを作成し、利用枠を再度使用します。元の結果は保持されます。");
        }
    }

    public static global::System.String AiJobCenter_RetryFailed
    {
        get
        {
            // The text states that the original settings remain, so after a failed retry the user
            // can try again from the same entry.
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to retry the AI job. Its original settings are still available.", "AI 작업을 다시 실행하지 못했습니다. 원래 설정은 유지됩니다.", "无法重新执行 AI 任务。原始设置仍然可用。", "No se pudo volver a ejecutar la tarea de IA. Su configuración original sigue disponible.", "AIジョブを再実行できませんでした。元の設定は保持されています。");
        }
    }

    public static global::System.String AiJobCenter_DeleteTitle
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete this AI history item?", "이 AI 기록 항목을 삭제하시겠습니까?", "要删除此 AI 历史记录吗？", "¿Eliminar este elemento del historial de IA?", "このAI履歴を削除しますか？");
        }
    }

    /// <summary>
    /// The text lists what deletion removes on the server (the copy, the prompt and the output) and
    /// states that items already added to the project stay. AiRequestWasDeleted is the later
    /// message for a request whose server record was removed this way.
    /// </summary>
    public static global::System.String AiJobCenter_DeleteConfirmation
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The server copy, prompt, and generated output will be removed. Items already added to the project are kept.", "서버의 사본, 프롬프트 및 생성 결과가 삭제됩니다. 이미 프로젝트에 추가한 항목은 유지됩니다.", "将删除服务器副本、提示词和生成结果。已添加到项目的素材将保留。", "Se eliminarán la copia del servidor, el prompt y el resultado generado. Se conservarán los elementos ya añadidos al proyecto.", "サーバー上のコピー、プロンプト、生成結果を削除します。すでにプロジェクトへ追加した素材は残ります。");
        }
    }

    public static global::System.String AiJobCenter_DeleteFailed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to delete the AI history item.", "AI 기록 항목을 삭제하지 못했습니다.", "无法删除 AI 历史记录。", "No se pudo eliminar el elemento del historial de IA.", "AI履歴を削除できませんでした。");
        }
    }

    public static global::System.String AiJobCenter_AddFailed
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to add the generated result to the scene.", "생성 결과를 장면에 추가하지 못했습니다.", "无法将生成结果添加到场景。", "No se pudo añadir el resultado generado a la escena.", "生成結果をシーンに追加できませんでした。");
        }
    }

    public static global::System.String AiJobCenter_AddedToScene
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The generated result was added to the scene.", "생성 결과를 장면에 추가했습니다.", "已将生成结果添加到场景。", "Se ha añadido el resultado generado a la escena.", "生成結果をシーンに追加しました。");
        }
    }

    /// <summary>
    /// {0} is the job's display name, for example "Subtitle translation to Japanese" taken from
    /// AiJobCenter_TranslationSummary. The Korean "이(가)" covers both subject particle forms for an
    /// unknown name.
    /// </summary>
    public static global::System.String AiJobCenter_CompletedNotification
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} is ready. Open AI jobs to review or add the result.", "{0}이(가) 완료되었습니다. AI 작업을 열어 결과를 확인하거나 추가하세요.", "{0} 已完成。请打开 AI 任务查看或添加结果。", "{0} está listo. Abre las tareas de IA para revisar o añadir el resultado.", "{0}が完了しました。AIジョブで結果を確認・追加できます。");
        }
    }

    /// <summary>
    /// {0} is the job name, as in AiJobCenter_CompletedNotification. The text tells the user that
    /// reserved usage was restored and that retrying from AI jobs is possible.
    /// </summary>
    public static global::System.String AiJobCenter_FailedNotification
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} failed. Reserved usage was restored; you can retry from AI jobs.", "{0}에 실패했습니다. 예약된 이용량이 반환되었으므로 AI 작업에서 다시 실행할 수 있습니다.", "{0} 失败。预留用量已返还，可从 AI 任务重新执行。", "{0} ha fallado. Se ha restituido el uso reservado; puedes volver a ejecutarlo desde las tareas de IA.", "{0}に失敗しました。確保した利用量は返却済みで、AIジョブから再実行できます。");
        }
    }

    /// <summary>
    /// {0} is the job name. The text states that no result was created, unlike the completed
    /// notification, which invites the user to review one.
    /// </summary>
    public static global::System.String AiJobCenter_CanceledNotification
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} was canceled. No result was created.", "{0}이(가) 취소되었습니다. 결과가 생성되지 않았습니다.", "{0} 已取消。未生成任何结果。", "{0} se ha cancelado. No se ha creado ningún resultado.", "{0}はキャンセルされました。結果は作成されていません。");
        }
    }

    /// <summary>
    /// A general cost notice. AiEstimatedUsageMonthly, AiEstimatedUsageTopUp and
    /// AiEstimatedUsageInsufficient are the three specific outcomes: covered by the monthly
    /// allowance, paid from purchased credits, or not enough of either.
    /// </summary>
    public static global::System.String AiEstimatedUsage
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses your monthly allowance", "월간 이용 한도를 사용합니다", "消耗月度额度", "Consume tu cuota mensual", "月間利用枠を使用します");
        }
    }

    public static global::System.String AiModel
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Model", "모델", "模型", "Modelo", "モデル");
        }
    }

    /// <summary>
    /// The text says the model was used by this request earlier and is no longer offered. It sends
    /// the user to a new request, not to a model change, because the old request keeps its model.
    /// </summary>
    public static global::System.String AiModelUnavailable
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The model this request used is no longer offered. Start a new request to choose another one.", "이 요청에 사용된 모델은 더 이상 제공되지 않습니다. 새 요청을 시작하여 다른 모델을 선택하세요.", "此请求使用的模型已不再提供。请发起新请求以选择其他模型。", "El modelo usado en esta solicitud ya no está disponible. Inicia una nueva solicitud para elegir otro.", "このリクエストで使ったモデルは現在提供されていません。新しいリクエストで別のモデルを選んでください。");
        }
    }

    /// <summary>
    /// First of three relative cost tiers: less, about the usual, and more. AiModelUnaffordable is
    /// a separate mark for a model the remaining balance cannot cover.
    /// </summary>
    public static global::System.String AiModelCostLow
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses less of the allowance", "이용 한도 소비가 적음", "额度消耗较少", "Consume menos cuota", "割当の消費が少なめ");
        }
    }

    public static global::System.String AiModelCostMedium
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses about the usual", "이용 한도 소비가 보통", "额度消耗标准", "Consumo de cuota habitual", "割当の消費は標準");
        }
    }

    public static global::System.String AiModelCostHigh
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses more of the allowance", "이용 한도 소비가 많음", "额度消耗较多", "Consume más cuota", "割当の消費が多め");
        }
    }

    public static global::System.String AiModelUnaffordable
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Not enough remaining", "잔여량 부족", "剩余额度不足", "Saldo restante insuficiente", "残りが足りません");
        }
    }

    /// <summary>
    /// The text says the authoritative pricing is missing and asks the user to reconnect before
    /// starting a paid operation, so it fits a state where the cost cannot be shown.
    /// </summary>
    public static global::System.String AiPricingUnavailable
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Authoritative pricing is unavailable. Reconnect before starting this paid operation.", "공식 요금 정보를 가져올 수 없습니다. 유료 작업을 시작하기 전에 다시 연결하세요.", "无法获取官方价格信息。请重新连接后再开始此付费操作。", "La información oficial de precios no está disponible. Vuelve a conectarte antes de iniciar esta operación de pago.", "正式な料金情報を取得できません。有料操作を始める前に再接続してください。");
        }
    }

    public static global::System.String AiEstimatedUsageMonthly
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Covered by your monthly allowance.", "월간 이용 한도 내에서 처리됩니다.", "在月度额度范围内。", "Cubierto por tu cuota mensual.", "月間利用枠の範囲内です。");
        }
    }

    /// <summary>
    /// The text says that the monthly allowance is used up and that purchased credits, the balance
    /// AiAdditionalCredits shows, pay for this request.
    /// </summary>
    public static global::System.String AiEstimatedUsageTopUp
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Your monthly allowance is used up, so purchased credits will be used.", "월간 이용 한도를 모두 사용했으므로 구매한 크레딧을 사용합니다.", "月度额度已用尽，将使用已购积分。", "Tu cuota mensual se ha agotado, por lo que se usarán los créditos comprados.", "月間利用枠を使い切っているため、購入済みのクレジットを使用します。");
        }
    }

    /// <summary>
    /// Asks the user to add credits before starting. AiUsageLimitExceeded says the same thing for a
    /// request that was already sent.
    /// </summary>
    public static global::System.String AiEstimatedUsageInsufficient
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Not enough allowance or credits remaining. Add credits before starting.", "잔여 이용 한도와 크레딧이 부족합니다. 시작하기 전에 크레딧을 추가하세요.", "剩余额度和积分不足。请先充值积分。", "No queda suficiente cuota ni créditos. Añade créditos antes de empezar.", "利用枠とクレジットが不足しています。開始前にクレジットを追加してください。");
        }
    }

    public static global::System.String AiSubtitle_SceneMix
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene mix (selected range)", "장면 믹스 (선택한 구간)", "场景混音（所选范围）", "Mezcla de la escena (intervalo seleccionado)", "シーン全体の音声（指定範囲）");
        }
    }

    public static global::System.String AiSubtitle_Range
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene range", "장면 구간", "场景范围", "Intervalo de la escena", "シーン範囲");
        }
    }

    public static global::System.String AiSubtitle_SourceLanguage
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spoken language", "음성 언어", "语音语言", "Idioma del audio", "音声の言語");
        }
    }

    public static global::System.String AiSubtitle_TargetLanguage
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translate to", "번역할 언어", "翻译为", "Traducir a", "翻訳先");
        }
    }

    /// <summary>
    /// Shared option text for automatic language detection. AiSubtitle_DetectedLanguage then
    /// reports the result, with {0} as the language name, for example "Detected language: Korean".
    /// </summary>
    public static global::System.String AiLanguageAuto
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Detect automatically", "자동 감지", "自动检测", "Detectar automáticamente", "自動検出");
        }
    }

    public static global::System.String AiSubtitle_DetectedLanguage
    {
        get
        {
            return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Detected language: {0}", "감지된 언어: {0}", "检测到的语言：{0}", "Idioma detectado: {0}", "検出された言語: {0}");
        }
    }

    /// <summary>
    /// From here the properties use the string alias, which is the same type as
    /// global::System.String, and expression-bodied getters. They also call
    /// Aigamo.ResXGenerator.Helpers without the global:: prefix, so a namespace or type named
    /// Aigamo declared closer to Galvolia.Language would be resolved in its place.
    /// </summary>
    public static string AiBackgroundTransparent
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transparent", "Transparent", "Transparent", "Transparent", "透過");
    }

    public static string AiGenerateAudio
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate audio", "Generate audio", "Generate audio", "Generate audio", "音声を生成する");
    }

    public static string AiGenerate
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate", "Generate", "Generate", "Generate", "生成");
    }

    public static string AiGenerating
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generating...", "Generating...", "Generating...", "Generating...", "生成中...");
    }

    public static string AiAddToScene
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add to scene", "Add to scene", "Add to scene", "Add to scene", "シーンに追加");
    }

    public static string AiSaveToFile
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save to file", "Save to file", "Save to file", "Save to file", "ファイルに保存");
    }

    /// <summary>
    /// {0} is a percentage number with the % sign already in the text, for example 40 gives
    /// "Monthly usage: 40%". In a composite format string "%" is literal, so it needs no escaping.
    /// </summary>
    public static string AiMonthlyUsage
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Monthly usage: {0}%", "Monthly usage: {0}%", "Monthly usage: {0}%", "Monthly usage: {0}%", "今月の使用量: {0}%");
    }

    /// <summary>
    /// {0} is the remaining percentage, for example 25 gives "25% of this month's allowance
    /// remaining". The Japanese text puts {0} in the middle of the sentence, so callers have to
    /// format the whole text rather than append the number.
    /// </summary>
    public static string AiMonthlyUsageRemaining
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0}% of this month's allowance remaining", "{0}% of this month's allowance remaining", "{0}% of this month's allowance remaining", "{0}% of this month's allowance remaining", "今月の利用枠はあと{0}%です");
    }

    public static string AiAdditionalCredits
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Purchased credits: {0}", "Purchased credits: {0}", "Purchased credits: {0}", "Purchased credits: {0}", "購入済みクレジット: {0}");
    }

    /// <summary>
    /// The text explains a negative balance: credits that were spent and later reversed by a refund
    /// or dispute are covered first by the next credit purchase.
    /// </summary>
    public static string AiAdditionalCreditDebt
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A refund or dispute reversed credits you had already spent. Your next credit purchase covers this first.", "A refund or dispute reversed credits you had already spent. Your next credit purchase covers this first.", "A refund or dispute reversed credits you had already spent. Your next credit purchase covers this first.", "A refund or dispute reversed credits you had already spent. Your next credit purchase covers this first.", "返金または異議申立てにより、使用済みのクレジット分が未精算です。次のクレジット購入分が充当されます。");
    }

    /// <summary>
    /// Shown to users without an active Pro plan. AiJoinPro is the matching button text.
    /// </summary>
    public static string AiProRequired
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("An active Pro plan is required to use AI features.", "An active Pro plan is required to use AI features.", "An active Pro plan is required to use AI features.", "An active Pro plan is required to use AI features.", "AI 機能を利用するには有効な Pro プランが必要です。");
    }

    public static string AiJoinPro
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Join Pro", "Join Pro", "Join Pro", "Join Pro", "Pro に加入");
    }

    /// <summary>
    /// Compared with AiEstimatedUsageInsufficient, this text describes an already sent request
    /// whose cost is more than the remaining monthly allowance and additional credits together.
    /// </summary>
    public static string AiUsageLimitExceeded
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This request exceeds your remaining monthly allowance and additional credits. Top up additional credits to continue.", "This request exceeds your remaining monthly allowance and additional credits. Top up additional credits to continue.", "This request exceeds your remaining monthly allowance and additional credits. Top up additional credits to continue.", "This request exceeds your remaining monthly allowance and additional credits. Top up additional credits to continue.", "このリクエストに必要な使用量が、今月の残り利用枠と追加クレジットの合計を超えています。続行するには追加クレジットを購入してください。");
    }

    /// <summary>
    /// The text offers two ways out, a smaller file or a shorter scene range, the range that
    /// AiSubtitle_Range labels for transcription.
    /// </summary>
    public static string AiFileTooLarge
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The selected file is too large. Choose a smaller file or transcribe a shorter scene range.", "The selected file is too large. Choose a smaller file or transcribe a shorter scene range.", "The selected file is too large. Choose a smaller file or transcribe a shorter scene range.", "The selected file is too large. Choose a smaller file or transcribe a shorter scene range.", "選択したファイルが大きすぎます。小さいファイルを選ぶか、短いシーン範囲を文字起こししてください。");
    }

    /// <summary>
    /// The text tells the user that reserved usage was restored, so a retry after this failure is
    /// not charged for the failed attempt.
    /// </summary>
    public static string AiProviderError
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The AI provider could not finish the request. Reserved usage was restored; you can safely retry.", "The AI provider could not finish the request. Reserved usage was restored; you can safely retry.", "The AI provider could not finish the request. Reserved usage was restored; you can safely retry.", "The AI provider could not finish the request. Reserved usage was restored; you can safely retry.", "AIプロバイダーが処理を完了できませんでした。確保した利用量は返却済みのため、安全に再実行できます。");
    }

    public static string AiAuthenticationRequired
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sign in to use AI features.", "Sign in to use AI features.", "Sign in to use AI features.", "Sign in to use AI features.", "AI 機能を利用するにはサインインが必要です。");
    }

    /// <summary>
    /// The text tells the user that a rerun of the same request picks up the result produced by the
    /// request still running, instead of paying again. It fits the same kind of same-request rerun
    /// as AiResultUnavailable.
    /// </summary>
    public static string AiRequestInProgress
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The same request is still running on the server. Wait a moment and run it again — the result it produces will be used rather than paid for twice.", "The same request is still running on the server. Wait a moment and run it again — the result it produces will be used rather than paid for twice.", "The same request is still running on the server. Wait a moment and run it again — the result it produces will be used rather than paid for twice.", "The same request is still running on the server. Wait a moment and run it again — the result it produces will be used rather than paid for twice.", "同じリクエストがまだサーバーで処理中です。少し待ってからもう一度実行すると、その結果を受け取れます (二重に課金されません)。");
    }

    public static string AiRequestChanged
    {
        // The text covers the case where the name a request was sent under now belongs to a
        // different request. Restoring the original request collects what was already paid for;
        // sending it unchanged starts a new request.
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The name this request was sent under belongs to a different request. Put the request back as it was to collect what it already paid for, or send it again as it is to start a new one.", "The name this request was sent under belongs to a different request. Put the request back as it was to collect what it already paid for, or send it again as it is to start a new one.", "The name this request was sent under belongs to a different request. Put the request back as it was to collect what it already paid for, or send it again as it is to start a new one.", "The name this request was sent under belongs to a different request. Put the request back as it was to collect what it already paid for, or send it again as it is to start a new one.", "この依頼を送った名前は、別の依頼のものです。内容を元に戻すと支払い済みの結果を取り戻せます。いまの内容のまま送り直すと、新しい依頼になります。");
    }

    public static string AiRequestWasDeleted
    {
        // The text tells the user that the request's record was deleted, so a partial result
        // cannot be completed; the user should discard it and run the request again.
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This request was deleted, so its result can no longer be recovered. Discard the partial result and run it again.", "This request was deleted, so its result can no longer be recovered. Discard the partial result and run it again.", "This request was deleted, so its result can no longer be recovered. Discard the partial result and run it again.", "This request was deleted, so its result can no longer be recovered. Discard the partial result and run it again.", "このリクエストは削除済みのため、結果を取り出せません。途中結果を破棄してから実行し直してください。");
    }

    /// <summary>
    /// One of three action labels: Generate subtitles, Edit image and Generate video. They match
    /// the feature titles AiSubtitle, AiImageEdit and AiVideoGeneration.
    /// </summary>
    public static string AiGenerateSubtitles
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate subtitles", "Generate subtitles", "Generate subtitles", "Generate subtitles", "字幕を生成");
    }

    public static string AiEditImage
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit image", "Edit image", "Edit image", "Edit image", "画像を編集");
    }

    public static string AiGenerateVideo
    {
        get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate video", "Generate video", "Generate video", "Generate video", "動画を生成");
    }
}
