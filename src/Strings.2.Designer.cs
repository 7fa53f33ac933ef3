namespace Galvolia.Language
{
    public static partial class Strings
    {
        public static string AiModelDoesNotSupportRequest
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The chosen model does not support this request. Change the model or the options and try again.", "The chosen model does not support this request. Change the model or the options and try again.", "The chosen model does not support this request. Change the model or the options and try again.", "The chosen model does not support this request. Change the model or the options and try again.", "選択したモデルはこの内容に対応していません。モデルか設定を変更してやり直してください。");
        }

        public static string AiResultUnavailable
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The result could not be read just now. Run it again — the same request is asked for, so what has already been paid for is not paid for twice.", "The result could not be read just now. Run it again — the same request is asked for, so what has already been paid for is not paid for twice.", "The result could not be read just now. Run it again — the same request is asked for, so what has already been paid for is not paid for twice.", "The result could not be read just now. Run it again — the same request is asked for, so what has already been paid for is not paid for twice.", "結果を読み出せませんでした。もう一度実行してください。同じリクエストとして問い合わせるため、支払い済みの分が二重に請求されることはありません。");
        }

        public static string AiResultDownloadFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The result was produced and has been charged for, but it could not be downloaded. Open the job history to fetch it.", "The result was produced and has been charged for, but it could not be downloaded. Open the job history to fetch it.", "The result was produced and has been charged for, but it could not be downloaded. Open the job history to fetch it.", "The result was produced and has been charged for, but it could not be downloaded. Open the job history to fetch it.", "生成は完了しています (課金済み) が、結果を取得できませんでした。ジョブ履歴から取得してください。");
        }

        public static string AiUnexpectedError
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Something interrupted the request. Check AI jobs for a completed result before retrying.", "Something interrupted the request. Check AI jobs for a completed result before retrying.", "Something interrupted the request. Check AI jobs for a completed result before retrying.", "Something interrupted the request. Check AI jobs for a completed result before retrying.", "リクエストが中断されました。再実行する前に、AIジョブに完了済みの結果がないか確認してください。");
        }

        public static string AiImageSaved
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The image was saved.", "The image was saved.", "The image was saved.", "The image was saved.", "画像を保存しました。");
        }

        public static string AiImageAddedToScene
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The image was added to the scene.", "The image was added to the scene.", "The image was added to the scene.", "The image was added to the scene.", "画像をシーンに追加しました。");
        }

        public static string AiSubtitle
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI subtitles", "AI subtitles", "AI subtitles", "AI subtitles", "AI字幕");
        }

        public static string AiSubtitleSection
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Subtitles", "자막", "字幕", "Subtítulos", "字幕");
        }

        public static string AiSubtitle_AudioSource
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio source", "Audio source", "Audio source", "Audio source", "音声ソース");
        }

        public static string AiSubtitle_Template
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Text template", "Text template", "Text template", "Text template", "テキストテンプレート");
        }

        public static string AiSubtitle_DefaultTemplate
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Default", "Default", "Default", "Default", "既定");
        }

        public static string AiSubtitle_TemplateDescription
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved TextBlock templates appear here. Their formatting, effects, animation, and placement are applied to every subtitle.", "Saved TextBlock templates appear here. Their formatting, effects, animation, and placement are applied to every subtitle.", "Saved TextBlock templates appear here. Their formatting, effects, animation, and placement are applied to every subtitle.", "Saved TextBlock templates appear here. Their formatting, effects, animation, and placement are applied to every subtitle.", "保存済みのTextBlockテンプレートが表示されます。書式、エフェクト、アニメーション、配置がすべての字幕に適用されます。");
        }

        public static string AiSubtitle_Transcribe
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transcribe", "Transcribe", "Transcribe", "Transcribe", "文字起こし");
        }

        public static string AiSubtitle_Transcribing
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transcribing…", "Transcribing…", "Transcribing…", "Transcribing…", "文字起こし中…");
        }

        public static string AiSubtitle_AddToScene
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add subtitles to scene", "Add subtitles to scene", "Add subtitles to scene", "Add subtitles to scene", "字幕をシーンに追加");
        }

        public static string AiSubtitle_HistoryOverwritePrompt
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Replace the captions in this tab with the selected history result? The current captions are not saved yet.", "Replace the captions in this tab with the selected history result? The current captions are not saved yet.", "Replace the captions in this tab with the selected history result? The current captions are not saved yet.", "Replace the captions in this tab with the selected history result? The current captions are not saved yet.", "このタブの字幕を選択した履歴の結果で置き換えますか？現在の字幕はまだ保存されていません。");
        }

        public static string AiSubtitle_HistoryOverwriteApply
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Replace captions", "Replace captions", "Replace captions", "Replace captions", "字幕を置き換える");
        }

        public static string AiSubtitleAddedToScene
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The subtitles were added to the scene.", "The subtitles were added to the scene.", "The subtitles were added to the scene.", "The subtitles were added to the scene.", "字幕をシーンに追加しました。");
        }

        public static string AiImageEdit
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI image editing", "AI image editing", "AI image editing", "AI image editing", "AI画像編集");
        }

        public static string AiImageEditSection
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image editing", "이미지 편집", "图像编辑", "Edición de imágenes", "画像編集");
        }

        public static string AiEditTask
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Task", "Task", "Task", "Task", "タスク");
        }

        public static string AiEditRemoveBackground
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove background", "Remove background", "Remove background", "Remove background", "背景除去");
        }

        public static string AiEditUpscale
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Upscale", "Upscale", "Upscale", "Upscale", "アップスケール");
        }

        public static string AiEditBrowse
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Browse...", "Browse...", "Browse...", "Browse...", "参照...");
        }

        public static string AiEditRun
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Run", "Run", "Run", "Run", "実行");
        }

        public static string AiEditSelectSource
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select an image file first.", "Select an image file first.", "Select an image file first.", "Select an image file first.", "先に画像ファイルを選択してください。");
        }

        public static string AiVideoGeneration
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI video generation", "AI video generation", "AI video generation", "AI video generation", "AI動画生成");
        }

        public static string AiVideoGenerationSection
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video generation", "동영상 생성", "视频生成", "Generación de vídeo", "動画生成");
        }

        public static string AiVideoPrompt_Placeholder
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the video you want to generate...", "Describe the video you want to generate...", "Describe the video you want to generate...", "Describe the video you want to generate...", "生成したい動画を説明してください...");
        }

        public static string AiVideoDuration
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duration", "Duration", "Duration", "Duration", "長さ");
        }

        public static string AiVideoExtensionDuration
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extension duration", "Extension duration", "Extension duration", "Extension duration", "延長する長さ");
        }

        public static string AiVideoResolution
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resolution", "Resolution", "Resolution", "Resolution", "解像度");
        }

        public static string AiVideoSeconds
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("seconds", "seconds", "seconds", "seconds", "秒");
        }

        public static string AiVideoSubmitting
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Submitting the video generation job...", "Submitting the video generation job...", "Submitting the video generation job...", "Submitting the video generation job...", "動画生成ジョブを送信中...");
        }

        public static string AiVideoIdle
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the video and click Generate.", "Describe the video and click Generate.", "Describe the video and click Generate.", "Describe the video and click Generate.", "動画の説明を入力して「生成」をクリックしてください。");
        }

        public static string AiVideoProcessing
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generating the video... This may take a few minutes.", "Generating the video... This may take a few minutes.", "Generating the video... This may take a few minutes.", "Generating the video... This may take a few minutes.", "動画を生成中... 数分かかる場合があります。");
        }

        public static string AiVideoCompleted
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video has been generated.", "The video has been generated.", "The video has been generated.", "The video has been generated.", "動画が生成されました。");
        }

        public static string AiVideoFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video generation failed.", "The video generation failed.", "The video generation failed.", "The video generation failed.", "動画の生成に失敗しました。");
        }

        public static string AiVideoJobLimitReached
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A video generation job is already in progress. Please wait for it to complete.", "A video generation job is already in progress. Please wait for it to complete.", "A video generation job is already in progress. Please wait for it to complete.", "A video generation job is already in progress. Please wait for it to complete.", "進行中の動画生成ジョブがあります。完了するまでお待ちください。");
        }

        public static string AiVideoAddedToScene
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video was added to the scene.", "The video was added to the scene.", "The video was added to the scene.", "The video was added to the scene.", "動画をシーンに追加しました。");
        }

        public static string AiVideoSaved
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The video was saved.", "The video was saved.", "The video was saved.", "The video was saved.", "動画を保存しました。");
        }

        public static string AiClearFrame
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear frame", "Clear frame", "Clear frame", "Clear frame", "フレームを解除");
        }

        public static string AiJobCenter
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI jobs", "AI jobs", "AI jobs", "AI jobs", "AIジョブ");
        }

        public static string AiJobCenterSection
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Jobs", "작업", "任务", "Trabajos", "ジョブ");
        }

        public static string AiJobCenter_Description
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Track, reuse, and add generated results without blocking your editing workflow.", "Track, reuse, and add generated results without blocking your editing workflow.", "Track, reuse, and add generated results without blocking your editing workflow.", "Track, reuse, and add generated results without blocking your editing workflow.", "編集を止めずに生成状況を確認し、結果の再利用やシーンへの追加ができます。");
        }

        public static string AiJobCenter_Empty
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No AI jobs yet. Generated images, subtitles, and videos will appear here.", "No AI jobs yet. Generated images, subtitles, and videos will appear here.", "No AI jobs yet. Generated images, subtitles, and videos will appear here.", "No AI jobs yet. Generated images, subtitles, and videos will appear here.", "AIジョブはまだありません。生成した画像、字幕、動画がここに表示されます。");
        }

        public static string AiJobCenter_LoadFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to load AI job history.", "Failed to load AI job history.", "Failed to load AI job history.", "Failed to load AI job history.", "AIジョブ履歴を読み込めませんでした。");
        }

        public static string AiJobCenter_LoadMore
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Load more", "Load more", "Load more", "Load more", "さらに読み込む");
        }

        public static string AiJobCenter_StatusQueued
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queued", "Queued", "Queued", "Queued", "待機中");
        }

        public static string AiJobCenter_StatusRunning
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Processing", "Processing", "Processing", "Processing", "処理中");
        }

        public static string AiJobCenter_StatusSucceeded
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Completed", "Completed", "Completed", "Completed", "完了");
        }

        public static string AiJobCenter_StatusFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed · usage restored", "Failed · usage restored", "Failed · usage restored", "Failed · usage restored", "失敗・利用量返却済み");
        }

        public static string AiJobCenter_StatusCanceled
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Canceled", "Canceled", "Canceled", "Canceled", "キャンセル済み");
        }

        public static string AiJobCenter_NoDescription
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No description", "No description", "No description", "No description", "説明なし");
        }

        public static string AiJobCenter_TranslationSummary
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Subtitle translation to {0}", "Subtitle translation to {0}", "Subtitle translation to {0}", "Subtitle translation to {0}", "{0}への字幕翻訳");
        }

        public static string AiJobCenter_UsageFormat
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Usage {0}", "Usage {0}", "Usage {0}", "Usage {0}", "利用量 {0}");
        }

        public static string AiJobCenter_Retry
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Retry", "Retry", "Retry", "Retry", "再実行");
        }

        public static string AiJobCenter_RetryTitle
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Retry AI job?", "Retry AI job?", "Retry AI job?", "Retry AI job?", "AIジョブを再実行しますか？");
        }

        public static string AiJobCenter_CheckingRetryCost
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Checking the current usage estimate…", "Checking the current usage estimate…", "Checking the current usage estimate…", "Checking the current usage estimate…", "現在の利用量見積もりを確認しています…");
        }

        public static string AiJobCenter_RetryConfirmation
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This creates a new job and uses your allowance again. The original result is preserved.", "This creates a new job and uses your allowance again. The original result is preserved.", "This creates a new job and uses your allowance again. The original result is preserved.", "This creates a new job and uses your allowance again. The original result is preserved.", "新しいジョブを作成し、利用枠を再度使用します。元の結果は保持されます。");
        }

        public static string AiJobCenter_RetryFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to retry the AI job. Its original settings are still available.", "Failed to retry the AI job. Its original settings are still available.", "Failed to retry the AI job. Its original settings are still available.", "Failed to retry the AI job. Its original settings are still available.", "AIジョブを再実行できませんでした。元の設定は保持されています。");
        }

        public static string AiJobCenter_DeleteTitle
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete this AI history item?", "Delete this AI history item?", "Delete this AI history item?", "Delete this AI history item?", "このAI履歴を削除しますか？");
        }

        public static string AiJobCenter_DeleteConfirmation
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The server copy, prompt, and generated output will be removed. Items already added to the project are kept.", "The server copy, prompt, and generated output will be removed. Items already added to the project are kept.", "The server copy, prompt, and generated output will be removed. Items already added to the project are kept.", "The server copy, prompt, and generated output will be removed. Items already added to the project are kept.", "サーバー上のコピー、プロンプト、生成結果を削除します。すでにプロジェクトへ追加した素材は残ります。");
        }

        public static string AiJobCenter_DeleteFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to delete the AI history item.", "Failed to delete the AI history item.", "Failed to delete the AI history item.", "Failed to delete the AI history item.", "AI履歴を削除できませんでした。");
        }

        public static string AiJobCenter_AddFailed
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to add the generated result to the scene.", "Failed to add the generated result to the scene.", "Failed to add the generated result to the scene.", "Failed to add the generated result to the scene.", "生成結果をシーンに追加できませんでした。");
        }

        public static string AiJobCenter_AddedToScene
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The generated result was added to the scene.", "The generated result was added to the scene.", "The generated result was added to the scene.", "The generated result was added to the scene.", "生成結果をシーンに追加しました。");
        }

        public static string AiJobCenter_CompletedNotification
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} is ready. Open AI jobs to review or add the result.", "{0} is ready. Open AI jobs to review or add the result.", "{0} is ready. Open AI jobs to review or add the result.", "{0} is ready. Open AI jobs to review or add the result.", "{0}が完了しました。AIジョブで結果を確認・追加できます。");
        }

        public static string AiJobCenter_FailedNotification
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} failed. Reserved usage was restored; you can retry from AI jobs.", "{0} failed. Reserved usage was restored; you can retry from AI jobs.", "{0} failed. Reserved usage was restored; you can retry from AI jobs.", "{0} failed. Reserved usage was restored; you can retry from AI jobs.", "{0}に失敗しました。確保した利用量は返却済みで、AIジョブから再実行できます。");
        }

        public static string AiJobCenter_CanceledNotification
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} was canceled. No result was created.", "{0} was canceled. No result was created.", "{0} was canceled. No result was created.", "{0} was canceled. No result was created.", "{0}はキャンセルされました。結果は作成されていません。");
        }

        public static string AiEstimatedUsage
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses your monthly allowance", "Uses your monthly allowance", "Uses your monthly allowance", "Uses your monthly allowance", "月間利用枠を使用します");
        }

        public static string AiModel
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Model", "Model", "Model", "Model", "モデル");
        }

        public static string AiModelUnavailable
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The model this request used is no longer offered. Start a new request to choose another one.", "The model this request used is no longer offered. Start a new request to choose another one.", "The model this request used is no longer offered. Start a new request to choose another one.", "The model this request used is no longer offered. Start a new request to choose another one.", "このリクエストで使ったモデルは現在提供されていません。新しいリクエストで別のモデルを選んでください。");
        }

        public static string AiModelCostLow
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses less of the allowance", "Uses less of the allowance", "Uses less of the allowance", "Uses less of the allowance", "割当の消費が少なめ");
        }

        public static string AiModelCostMedium
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses about the usual", "Uses about the usual", "Uses about the usual", "Uses about the usual", "割当の消費は標準");
        }

        public static string AiModelCostHigh
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uses more of the allowance", "Uses more of the allowance", "Uses more of the allowance", "Uses more of the allowance", "割当の消費が多め");
        }

        public static string AiModelUnaffordable
        {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Not enough remaining", "Not enough remaining", "Not enough remaining", "Not enough remaining", "残りが足りません");
        }
    }
}
