/*
 * Supplies the user-facing text for AI pricing checks, subtitle and caption editing, result
 * previews, prompt tools, video frame guidance and image edit modes, each as a read-only static
 * string property. Every getter is expression-bodied, so each read calls
 * Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17 again with five string literals and
 * returns whatever that helper picks. In each call, the first four literals are the same English
 * text and the fifth is the Japanese text. The class holds no state and needs no call order. Some
 * texts contain composite-format items such as {0} and {1}, which callers fill in with a
 * formatting call before showing them.
 */
namespace Galvolia.Language;

public static partial class Strings
{
    /// <summary>
    /// The literals are passed separately, so rewording the English means editing all four copies.
    /// Otherwise the text a user sees depends on which argument the helper selects. The text tells
    /// the user to reconnect, but whether the paid operation is actually held back is decided by
    /// whoever shows this message.
    /// </summary>
    public static string AiPricingUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Authoritative pricing is unavailable. Reconnect before starting this paid operation.", "Authoritative pricing is unavailable. Reconnect before starting this paid operation.", "Authoritative pricing is unavailable. Reconnect before starting this paid operation.", "Authoritative pricing is unavailable. Reconnect before starting this paid operation.", "正式な料金情報を取得できません。有料操作を始める前に再接続してください。");
    /// <summary>
    /// This is the first of three usage-estimate texts that describe separate states. Here the
    /// monthly allowance covers the cost, the next text covers the case where purchased credits are
    /// used, and the one after covers the case where neither is enough.
    /// </summary>
    public static string AiEstimatedUsageMonthly => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Covered by your monthly allowance.", "Covered by your monthly allowance.", "Covered by your monthly allowance.", "Covered by your monthly allowance.", "月間利用枠の範囲内です。");
    /// <summary>
    /// This is the middle state. The text says the allowance is exhausted and purchased credits pay
    /// instead, so it only reads correctly when credits actually remain.
    /// </summary>
    public static string AiEstimatedUsageTopUp => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Your monthly allowance is used up, so purchased credits will be used.", "Your monthly allowance is used up, so purchased credits will be used.", "Your monthly allowance is used up, so purchased credits will be used.", "Your monthly allowance is used up, so purchased credits will be used.", "月間利用枠を使い切っているため、購入済みのクレジットを使用します。");
    /// <summary>
    /// This is the last usage state. Neither the allowance nor the credits are enough, and both
    /// languages ask the user to add credits before starting.
    /// </summary>
    public static string AiEstimatedUsageInsufficient => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Not enough allowance or credits remaining. Add credits before starting.", "Not enough allowance or credits remaining. Add credits before starting.", "Not enough allowance or credits remaining. Add credits before starting.", "Not enough allowance or credits remaining. Add credits before starting.", "利用枠とクレジットが不足しています。開始前にクレジットを追加してください。");
    /// <summary>
    /// The Japanese wording describes the whole scene's audio within the specified range. Keep it
    /// matched to the English meaning if either side is reworded.
    /// </summary>
    public static string AiSubtitle_SceneMix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene mix (selected range)", "Scene mix (selected range)", "Scene mix (selected range)", "Scene mix (selected range)", "シーン全体の音声（指定範囲）");
    /// <summary>
    /// This is a short label for the scene range itself. The range is checked separately, as
    /// described by the invalid-range text further down.
    /// </summary>
    public static string AiSubtitle_Range => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene range", "Scene range", "Scene range", "Scene range", "シーン範囲");
    /// <summary>
    /// This label names the language spoken in the audio. The target-language label that follows
    /// names the language to translate into.
    /// </summary>
    public static string AiSubtitle_SourceLanguage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spoken language", "Spoken language", "Spoken language", "Spoken language", "音声の言語");
    /// <summary>
    /// In both languages this label names only the translation target, so it never stands for the
    /// spoken language.
    /// </summary>
    public static string AiSubtitle_TargetLanguage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translate to", "Translate to", "Translate to", "Translate to", "翻訳先");
    /// <summary>
    /// This choice is not prefixed like the subtitle labels around it. Its wording is generic,
    /// offering automatic language detection in place of a named language.
    /// </summary>
    public static string AiLanguageAuto => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Detect automatically", "Detect automatically", "Detect automatically", "Detect automatically", "自動検出");
    /// <summary>
    /// {0} receives the language name. For example, formatting with "French" gives "Detected
    /// language: French", and the Japanese keeps {0} after the colon in the same position.
    /// </summary>
    public static string AiSubtitle_DetectedLanguage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Detected language: {0}", "Detected language: {0}", "Detected language: {0}", "Detected language: {0}", "検出された言語: {0}");
    /// <summary>
    /// Both languages explain why starting is refused rather than only stating it. A charged
    /// request lost with the session could not be fetched again. The advice to close the other
    /// subtitle tab for the same scene is the single remedy the text offers.
    /// </summary>
    public static string AiSubtitle_RunCannotBeRecorded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This run cannot be written down, so it cannot be started: a request charged for and then lost with the session could not be asked for again. Close the other subtitle tab for this scene and try again.", "This run cannot be written down, so it cannot be started: a request charged for and then lost with the session could not be asked for again. Close the other subtitle tab for this scene and try again.", "This run cannot be written down, so it cannot be started: a request charged for and then lost with the session could not be asked for again. Close the other subtitle tab for this scene and try again.", "This run cannot be written down, so it cannot be started: a request charged for and then lost with the session could not be asked for again. Close the other subtitle tab for this scene and try again.", "この実行を書き留められないため、開始できません。課金された直後にセッションが終わると、その依頼をもう一度取りに行けなくなります。このシーンをもう一方の字幕タブで開いている場合は閉じてから、もう一度お試しください。");
    /// <summary>
    /// This text reports an empty result for a range. It is distinct from the invalid-range text
    /// that follows, which reports a malformed range.
    /// </summary>
    public static string AiSubtitle_NoAudioInRange => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No audio was found in the selected scene range.", "No audio was found in the selected scene range.", "No audio was found in the selected scene range.", "No audio was found in the selected scene range.", "選択したシーン範囲に音声がありません。");
    /// <summary>
    /// The wording requires the end to be strictly after the start. Read literally, an equal start
    /// and end is also described as invalid, and the Japanese wording keeps that strict sense.
    /// </summary>
    public static string AiSubtitle_InvalidRange => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter a valid scene range where the end is after the start.", "Enter a valid scene range where the end is after the start.", "Enter a valid scene range where the end is after the start.", "Enter a valid scene range where the end is after the start.", "終了位置が開始位置より後になるよう、有効なシーン範囲を入力してください。");
    /// <summary>
    /// This label pairs with the export label that follows. The failure texts further down follow
    /// the same import-then-export order.
    /// </summary>
    public static string AiSubtitle_Import => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Import captions", "Import captions", "Import captions", "Import captions", "字幕を読み込む");
    /// <summary>
    /// This is the export action label. Its results are reported by the failure and success texts a
    /// few properties below.
    /// </summary>
    public static string AiSubtitle_Export => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Export captions", "Export captions", "Export captions", "Export captions", "字幕を書き出す");
    /// <summary>
    /// This title pairs with the message that follows. Together they form a confirmation whose
    /// question both languages end on.
    /// </summary>
    public static string AiSubtitle_LossySrtExportTitle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Export SRT without caption metadata?", "Export SRT without caption metadata?", "Export SRT without caption metadata?", "Export SRT without caption metadata?", "字幕メタデータを除いてSRTを書き出しますか？");
    /// <summary>
    /// The message ends with "Continue?", so it suits a dialog offering to proceed or cancel. The
    /// text promises that only timing and text survive, so the SRT writer's output should match
    /// that claim.
    /// </summary>
    public static string AiSubtitle_LossySrtExportMessage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("SRT cannot store speaker, language, or structured caption metadata. Exporting will keep only timing and text. Continue?", "SRT cannot store speaker, language, or structured caption metadata. Exporting will keep only timing and text. Continue?", "SRT cannot store speaker, language, or structured caption metadata. Exporting will keep only timing and text. Continue?", "SRT cannot store speaker, language, or structured caption metadata. Exporting will keep only timing and text. Continue?", "SRTには話者、言語、構造化された字幕メタデータを保存できません。時間と本文だけを残して書き出します。続行しますか？");
    /// <summary>
    /// This is the import failure text. It gives no cause, so any detail about why the import
    /// failed has to be shown separately.
    /// </summary>
    public static string AiSubtitle_ImportFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The caption file could not be imported.", "The caption file could not be imported.", "The caption file could not be imported.", "The caption file could not be imported.", "字幕ファイルを読み込めませんでした。");
    /// <summary>
    /// This is the export failure text. It contrasts with the success text that follows.
    /// </summary>
    public static string AiSubtitle_ExportFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The caption file could not be exported.", "The caption file could not be exported.", "The caption file could not be exported.", "The caption file could not be exported.", "字幕ファイルを書き出せませんでした。");
    /// <summary>
    /// This success text is worded in the past tense, so it reads correctly only after the export
    /// has finished.
    /// </summary>
    public static string AiSubtitle_Exported => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The caption file was exported.", "The caption file was exported.", "The caption file was exported.", "The caption file was exported.", "字幕ファイルを書き出しました。");
    /// <summary>
    /// This label names three formats in both languages. It only describes the file choice and does
    /// not itself decide which file extensions are accepted.
    /// </summary>
    public static string AiSubtitle_CaptionFiles => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Caption files (SRT, WebVTT, ASS)", "Caption files (SRT, WebVTT, ASS)", "Caption files (SRT, WebVTT, ASS)", "Caption files (SRT, WebVTT, ASS)", "字幕ファイル（SRT、WebVTT、ASS）");
    /// <summary>
    /// This starts a group of cue-editing command labels: add, delete, split, merge and wrap.
    /// </summary>
    public static string AiSubtitle_AddCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add cue", "Add cue", "Add cue", "Add cue", "字幕を追加");
    /// <summary>
    /// This label names deleting a single cue.
    /// </summary>
    public static string AiSubtitle_DeleteCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete cue", "Delete cue", "Delete cue", "Delete cue", "字幕を削除");
    /// <summary>
    /// The split point named here is the playhead, meaning the current playback position in the
    /// Japanese wording, not a typed-in time.
    /// </summary>
    public static string AiSubtitle_SplitCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split at playhead", "Split at playhead", "Split at playhead", "Split at playhead", "再生位置で分割");
    /// <summary>
    /// The text names merging with the next cue, so the merge direction is forward in both
    /// languages.
    /// </summary>
    public static string AiSubtitle_MergeCue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Merge next", "Merge next", "Merge next", "Merge next", "次と結合");
    /// <summary>
    /// This command pairs with the two numeric limits that follow, which set how many characters go
    /// on each line and how many lines each cue may have.
    /// </summary>
    public static string AiSubtitle_WrapCues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Wrap lines", "Wrap lines", "Wrap lines", "Wrap lines", "行を折り返す");
    /// <summary>
    /// This labels a per-line character limit. The validation text further down refers to it as one
    /// of the line limits.
    /// </summary>
    public static string AiSubtitle_MaxLineLength => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Characters per line", "Characters per line", "Characters per line", "Characters per line", "1行の文字数");
    /// <summary>
    /// This labels the line-count limit for each cue, the other half of the line limits that the
    /// validation text mentions.
    /// </summary>
    public static string AiSubtitle_MaxLineCount => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lines per cue", "Lines per cue", "Lines per cue", "Lines per cue", "字幕ごとの行数");
    /// <summary>
    /// This starts the labels for a cue's fields: start, end, speaker, language and text.
    /// </summary>
    public static string AiSubtitle_CueStart => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start", "Start", "Start", "Start", "開始");
    /// <summary>
    /// This is the end-time label. The invalid-timing text below reports problems with this value
    /// and the start value.
    /// </summary>
    public static string AiSubtitle_CueEnd => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End", "End", "End", "End", "終了");
    /// <summary>
    /// Speaker is one of the fields the lossy SRT message says cannot be stored in SRT.
    /// </summary>
    public static string AiSubtitle_Speaker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Speaker", "Speaker", "Speaker", "Speaker", "話者");
    /// <summary>
    /// Cue language is likewise listed in the lossy SRT message as dropped on SRT export.
    /// </summary>
    public static string AiSubtitle_Language => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Language", "Language", "Language", "Language", "言語");
    /// <summary>
    /// This labels the caption body, one of the two things the lossy SRT message says SRT keeps.
    /// </summary>
    public static string AiSubtitle_Text => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Caption text", "Caption text", "Caption text", "Caption text", "字幕テキスト");
    /// <summary>
    /// This text covers start or end times only. The broader count-based text that follows also
    /// covers order and line limits.
    /// </summary>
    public static string AiSubtitle_InvalidTiming => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("One or more cues have invalid start or end times.", "One or more cues have invalid start or end times.", "One or more cues have invalid start or end times.", "One or more cues have invalid start or end times.", "開始・終了時刻が無効な字幕があります。");
    /// <summary>
    /// {0} receives the number of issues. For example, 3 gives "3 caption issues need attention…",
    /// and the Japanese places {0} before the counter "件".
    /// </summary>
    public static string AiSubtitle_ValidationIssues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} caption issues need attention. Check timing, order, and line limits.", "{0} caption issues need attention. Check timing, order, and line limits.", "{0} caption issues need attention. Check timing, order, and line limits.", "{0} caption issues need attention. Check timing, order, and line limits.", "修正が必要な字幕の問題が{0}件あります。時刻、順序、行数を確認してください。");
    /// <summary>
    /// Unlike the two preceding texts, this one is worded as a warning. It states that overlapping
    /// captions can still be added.
    /// </summary>
    public static string AiSubtitle_OverlapWarning => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Some captions overlap. They can still be added, but may appear at the same time.", "Some captions overlap. They can still be added, but may appear at the same time.", "Some captions overlap. They can still be added, but may appear at the same time.", "Some captions overlap. They can still be added, but may appear at the same time.", "重なっている字幕があります。追加はできますが、同時に表示される場合があります。");
    /// <summary>
    /// This is the caption translation command. The partial-translation text near the end describes
    /// what happens when such a run stops part way.
    /// </summary>
    public static string AiSubtitle_Translate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translate captions", "Translate captions", "Translate captions", "Translate captions", "字幕を翻訳");
    /// <summary>
    /// The text calls the preview approximate in both languages, so a preview that differs from the
    /// final render is consistent with this label.
    /// </summary>
    public static string AiSubtitle_TemplatePreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Template preview (approximate)", "Template preview (approximate)", "Template preview (approximate)", "Template preview (approximate)", "テンプレートのプレビュー（簡易表示）");
    /// <summary>
    /// This is sample text shown inside the template preview, not an instruction to the user.
    /// </summary>
    public static string AiSubtitle_PreviewSample => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Your subtitle preview", "Your subtitle preview", "Your subtitle preview", "Your subtitle preview", "字幕のプレビュー");
    /// <summary>
    /// This starts four preview labels: the mode itself, the generated result, the original and a
    /// side-by-side comparison.
    /// </summary>
    public static string AiPreviewMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview", "Preview", "Preview", "Preview", "プレビュー");
    /// <summary>
    /// The Japanese word means the generated result, which separates it from the original shown by
    /// the next label.
    /// </summary>
    public static string AiPreviewResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Result", "Result", "Result", "Result", "生成結果");
    /// <summary>
    /// The Japanese wording specifically says original image, so this label fits image previews.
    /// </summary>
    public static string AiPreviewOriginal => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Original", "Original", "Original", "Original", "元画像");
    /// <summary>
    /// This label is for showing the original and the result together for comparison.
    /// </summary>
    public static string AiPreviewSideBySide => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Side by side", "Side by side", "Side by side", "Side by side", "並べて比較");
    /// <summary>
    /// The text asks for another supported image, so it suits a failed preview of the chosen edit
    /// source, not a failed generation.
    /// </summary>
    public static string AiEditSourcePreviewFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The selected image could not be previewed. Choose another supported image.", "The selected image could not be previewed. Choose another supported image.", "The selected image could not be previewed. Choose another supported image.", "The selected image could not be previewed. Choose another supported image.", "選択した画像をプレビューできませんでした。対応している別の画像を選択してください。");
    /// <summary>
    /// This heading introduces four label-and-placeholder pairs that follow: style, composition,
    /// motion and things to avoid.
    /// </summary>
    public static string AiPromptDetails => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt details", "Prompt details", "Prompt details", "Prompt details", "プロンプトの詳細");
    /// <summary>
    /// This label pairs with the placeholder that follows.
    /// </summary>
    public static string AiPromptStyle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Style", "Style", "Style", "Style", "スタイル");
    /// <summary>
    /// Placeholder examples begin with "e.g." in English and "例：" in Japanese. The Japanese
    /// examples follow the same order as the English ones.
    /// </summary>
    public static string AiPromptStylePlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("e.g. cinematic, watercolor, photorealistic", "e.g. cinematic, watercolor, photorealistic", "e.g. cinematic, watercolor, photorealistic", "e.g. cinematic, watercolor, photorealistic", "例：映画風、水彩、フォトリアル");
    /// <summary>
    /// This label pairs with the composition placeholder that follows.
    /// </summary>
    public static string AiPromptComposition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Composition and camera", "Composition and camera", "Composition and camera", "Composition and camera", "構図・カメラ");
    /// <summary>
    /// The three examples here cover framing, lens and lighting, matching the combined label above.
    /// </summary>
    public static string AiPromptCompositionPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("e.g. close-up, wide angle, soft backlight", "e.g. close-up, wide angle, soft backlight", "e.g. close-up, wide angle, soft backlight", "e.g. close-up, wide angle, soft backlight", "例：クローズアップ、広角、柔らかな逆光");
    /// <summary>
    /// This label pairs with the motion placeholder that follows. It is the pair that fits video
    /// prompts.
    /// </summary>
    public static string AiPromptMotion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion", "Motion", "Motion", "Motion", "動き");
    /// <summary>
    /// Both examples describe movement, covering the camera and the subject respectively.
    /// </summary>
    public static string AiPromptMotionPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("e.g. slow camera push-in, natural subject movement", "e.g. slow camera push-in, natural subject movement", "e.g. slow camera push-in, natural subject movement", "e.g. slow camera push-in, natural subject movement", "例：ゆっくり寄るカメラ、自然な被写体の動き");
    /// <summary>
    /// This label is for elements the user wants kept out of the result.
    /// </summary>
    public static string AiPromptAvoid => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Avoid", "Avoid", "Avoid", "Avoid", "避けたい要素");
    /// <summary>
    /// The examples are things to exclude, not things to request.
    /// </summary>
    public static string AiPromptAvoidPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("e.g. text, logos, flicker, camera shake", "e.g. text, logos, flicker, camera shake", "e.g. text, logos, flicker, camera shake", "e.g. text, logos, flicker, camera shake", "例：文字、ロゴ、ちらつき、手ぶれ");
    /// <summary>
    /// This heading introduces the first-frame and last-frame controls that follow.
    /// </summary>
    public static string AiVideoFrameGuidance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame guidance", "Frame guidance", "Frame guidance", "Frame guidance", "フレーム指定");
    /// <summary>
    /// The text promises that images are uploaded only when the user generates. Any change to when
    /// images are sent needs this text changed in both languages.
    /// </summary>
    public static string AiVideoFrameGuidanceDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use a first frame to animate an existing composition, or add a last frame to generate a transition. Images are uploaded only when you generate.", "Use a first frame to animate an existing composition, or add a last frame to generate a transition. Images are uploaded only when you generate.", "Use a first frame to animate an existing composition, or add a last frame to generate a transition. Images are uploaded only when you generate.", "Use a first frame to animate an existing composition, or add a last frame to generate a transition. Images are uploaded only when you generate.", "最初のフレームから既存の構図を動かしたり、最後のフレームも指定してトランジションを生成できます。画像は生成を実行したときだけアップロードされます。");
    /// <summary>
    /// This is an alternative to browsing for a file. The capture-failure text below reports when
    /// it does not work.
    /// </summary>
    public static string AiVideoUseCurrentFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use current scene frame", "Use current scene frame", "Use current scene frame", "Use current scene frame", "現在のシーンフレームを使用");
    /// <summary>
    /// This labels the first-frame slot. The text above says a first frame animates an existing
    /// composition.
    /// </summary>
    public static string AiVideoFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First frame", "First frame", "First frame", "First frame", "最初のフレーム");
    /// <summary>
    /// This labels the last-frame slot. The description above says adding one produces a
    /// transition.
    /// </summary>
    public static string AiVideoLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Last frame", "Last frame", "Last frame", "Last frame", "最後のフレーム");
    /// <summary>
    /// Browse and clear labels come in pairs for each slot: first frame here, last frame two
    /// properties below.
    /// </summary>
    public static string AiVideoBrowseFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Browse for first frame", "Browse for first frame", "Browse for first frame", "Browse for first frame", "最初のフレームを選択");
    /// <summary>
    /// This clears only the first-frame slot. A separate label clears the last frame.
    /// </summary>
    public static string AiVideoClearFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear first frame", "Clear first frame", "Clear first frame", "Clear first frame", "最初のフレームをクリア");
    /// <summary>
    /// This is the browse label for the last-frame slot.
    /// </summary>
    public static string AiVideoBrowseLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Browse for last frame", "Browse for last frame", "Browse for last frame", "Browse for last frame", "最後のフレームを選択");
    /// <summary>
    /// This is the clear label for the last-frame slot.
    /// </summary>
    public static string AiVideoClearLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear last frame", "Clear last frame", "Clear last frame", "Clear last frame", "最後のフレームをクリア");
    /// <summary>
    /// The text offers two ways out: fix the preview errors or pick an image file instead of
    /// capturing the scene.
    /// </summary>
    public static string AiVideoFrameCaptureFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The current scene frame could not be captured. Fix preview errors or choose an image file.", "The current scene frame could not be captured. Fix preview errors or choose an image file.", "The current scene frame could not be captured. Fix preview errors or choose an image file.", "The current scene frame could not be captured. Fix preview errors or choose an image file.", "現在のシーンフレームを取得できませんでした。プレビューのエラーを解消するか、画像ファイルを選択してください。");
    /// <summary>
    /// This action opens the generated video. The next text reports when opening it fails.
    /// </summary>
    public static string AiVideoOpenPreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open preview", "Open preview", "Open preview", "Open preview", "プレビューを開く");
    /// <summary>
    /// The text names the default media player, so it fits a failure to hand the file to the
    /// system's associated player.
    /// </summary>
    public static string AiVideoPreviewOpenFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The generated video could not be opened in the default media player.", "The generated video could not be opened in the default media player.", "The generated video could not be opened in the default media player.", "The generated video could not be opened in the default media player.", "生成した動画を既定のメディアプレイヤーで開けませんでした。");
    /// <summary>
    /// The text states a storage rule. Recent prompts stay in memory for the session only, while
    /// named templates and pinned prompts are saved locally. If that behaviour changes, both
    /// languages need to change with it.
    /// </summary>
    public static string AiPromptLibraryPrivacy => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recent prompts stay in memory for this session. Only named templates and prompts you pin are saved locally.", "Recent prompts stay in memory for this session. Only named templates and prompts you pin are saved locally.", "Recent prompts stay in memory for this session. Only named templates and prompts you pin are saved locally.", "Recent prompts stay in memory for this session. Only named templates and prompts you pin are saved locally.", "最近のプロンプトはこのセッション中だけメモリに保持します。名前を付けたテンプレートとピン留めしたプロンプトだけをローカルに保存します。");
    /// <summary>
    /// This is a generic marker for fields the user may leave empty.
    /// </summary>
    public static string AiOptional => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Optional", "Optional", "Optional", "Optional", "任意");
    /// <summary>
    /// This heading pairs with the empty-state text that follows, shown when the history has no
    /// entries.
    /// </summary>
    public static string AiPromptHistory => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt history", "Prompt history", "Prompt history", "Prompt history", "プロンプト履歴");
    /// <summary>
    /// This is the empty-state text for the history list.
    /// </summary>
    public static string AiPromptHistoryEmpty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No prompts have been run yet.", "No prompts have been run yet.", "No prompts have been run yet.", "No prompts have been run yet.", "まだ実行したプロンプトはありません。");
    /// <summary>
    /// This heading pairs with the empty-state text that follows, shown when no templates are
    /// saved.
    /// </summary>
    public static string AiPromptTemplates => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt templates", "Prompt templates", "Prompt templates", "Prompt templates", "プロンプトテンプレート");
    /// <summary>
    /// This is the empty-state text for the templates list.
    /// </summary>
    public static string AiPromptTemplatesEmpty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No templates saved yet.", "No templates saved yet.", "No templates saved yet.", "No templates saved yet.", "保存されたテンプレートはありません。");
    /// <summary>
    /// This labels the seed field. Its placeholder follows.
    /// </summary>
    public static string AiPromptSeed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed", "Seed", "Seed", "Seed", "シード値");
    /// <summary>
    /// As a placeholder, this text describes what an empty seed field means: a random seed on each
    /// run.
    /// </summary>
    public static string AiPromptSeedPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random every time", "Random every time", "Random every time", "Random every time", "毎回ランダム");
    /// <summary>
    /// This labels the reference image list. The count text below reports how many are in use.
    /// </summary>
    public static string AiReferenceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference images", "Reference images", "Reference images", "Reference images", "参照画像");
    /// <summary>
    /// Like the frame guidance text, this promises that reference images are uploaded only at
    /// generation time.
    /// </summary>
    public static string AiReferenceImageDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Guide the generation with existing pictures. They are uploaded only when you generate.", "Guide the generation with existing pictures. They are uploaded only when you generate.", "Guide the generation with existing pictures. They are uploaded only when you generate.", "Guide the generation with existing pictures. They are uploaded only when you generate.", "既存の画像をもとに生成します。画像は生成を実行したときだけアップロードされます。");
    /// <summary>
    /// The English wording is plural, and the Japanese wording says all references, so this label
    /// clears the whole list, not one entry.
    /// </summary>
    public static string AiClearReferenceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear references", "Clear references", "Clear references", "Clear references", "参照画像をすべて解除");
    /// <summary>
    /// {0} is the number used and {1} is the maximum. For example, 2 and 4 give "2 of 4 used" in
    /// English and "2 / 4 枚" in Japanese.
    /// </summary>
    public static string AiReferenceImageCount => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} of {1} used", "{0} of {1} used", "{0} of {1} used", "{0} of {1} used", "{0} / {1} 枚");
    /// <summary>
    /// This removes a single reference, unlike the clear-all label above.
    /// </summary>
    public static string AiRemoveReferenceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove", "Remove", "Remove", "Remove", "外す");
    /// <summary>
    /// This applies a history entry or template to the prompt fields.
    /// </summary>
    public static string AiPromptApply => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Apply", "Apply", "Apply", "Apply", "適用");
    /// <summary>
    /// This one label covers both pinning and unpinning, so the same action toggles the state.
    /// </summary>
    public static string AiPromptPin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin / unpin", "Pin / unpin", "Pin / unpin", "Pin / unpin", "ピン留め／解除");
    /// <summary>
    /// This labels the template name field. The invalid-template text below requires it to be
    /// filled in.
    /// </summary>
    public static string AiPromptTemplateName => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Template name", "Template name", "Template name", "Template name", "テンプレート名");
    /// <summary>
    /// This labels the save action. Saving with a missing name or prompt is answered by the
    /// invalid-template text below.
    /// </summary>
    public static string AiPromptSaveTemplate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save template", "Save template", "Save template", "Save template", "テンプレートを保存");
    /// <summary>
    /// The wording covers recent prompts only. By the privacy text above, named templates and pins
    /// are a separate group.
    /// </summary>
    public static string AiPromptClearRecent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear recent prompts", "Clear recent prompts", "Clear recent prompts", "Clear recent prompts", "最近のプロンプトを消去");
    /// <summary>
    /// The text requires both a name and a prompt. Either one empty is described as a reason not to
    /// save.
    /// </summary>
    public static string AiPromptTemplateInvalid => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter both a template name and a prompt before saving.", "Enter both a template name and a prompt before saving.", "Enter both a template name and a prompt before saving.", "Enter both a template name and a prompt before saving.", "テンプレート名とプロンプトの両方を入力してから保存してください。");
    /// <summary>
    /// The text separates stopping the local wait from the server job. It says the job is still
    /// available in AI job history, so stopping the wait is not described as cancelling the job.
    /// </summary>
    public static string AiVideoWaitStopped => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Local waiting stopped. The server job remains available in AI job history.", "Local waiting stopped. The server job remains available in AI job history.", "Local waiting stopped. The server job remains available in AI job history.", "Local waiting stopped. The server job remains available in AI job history.", "ローカルでの待機を停止しました。サーバー側のジョブはAIジョブ履歴から確認できます。");
    /// <summary>
    /// This starts three edit modes: restyle, remove object and outpaint. Their prompt hints follow
    /// in the same order.
    /// </summary>
    public static string AiEditRestyle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Restyle with a reference", "Restyle with a reference", "Restyle with a reference", "Restyle with a reference", "参照画像からスタイル変更");
    /// <summary>
    /// This is the second edit mode. Its prompt hint is the second of the three hints below.
    /// </summary>
    public static string AiEditRemoveObject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove an object", "Remove an object", "Remove an object", "Remove an object", "オブジェクトを削除");
    /// <summary>
    /// This is the third edit mode. It is the only one of the three with an extra setting, the
    /// expansion amount labelled below.
    /// </summary>
    public static string AiEditOutpaint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expand canvas (outpaint)", "Expand canvas (outpaint)", "Expand canvas (outpaint)", "Expand canvas (outpaint)", "キャンバスを拡張（アウトペイント）");
    /// <summary>
    /// This is the hint for restyle. It asks for the target style and for the details that must
    /// stay unchanged.
    /// </summary>
    public static string AiEditRestylePrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the target style while noting details that must stay unchanged.", "Describe the target style while noting details that must stay unchanged.", "Describe the target style while noting details that must stay unchanged.", "Describe the target style while noting details that must stay unchanged.", "変更後のスタイルと、維持したい要素を記述してください。");
    /// <summary>
    /// This is the hint for object removal. It asks for the object and for how the cleared area
    /// should be filled.
    /// </summary>
    public static string AiEditRemoveObjectPrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the object to remove and how the cleared area should look.", "Describe the object to remove and how the cleared area should look.", "Describe the object to remove and how the cleared area should look.", "Describe the object to remove and how the cleared area should look.", "削除する対象と、削除後の領域をどう埋めるか記述してください。");
    /// <summary>
    /// This is the hint for outpaint. It asks what continues past the original image's edges.
    /// </summary>
    public static string AiEditOutpaintPrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe what should continue beyond the original image.", "Describe what should continue beyond the original image.", "Describe what should continue beyond the original image.", "Describe what should continue beyond the original image.", "元画像の外側へどのような風景や内容を続けるか記述してください。");
    /// <summary>
    /// The text says the expansion applies to each edge, and the Japanese wording says each side,
    /// so a single value can be read as applying per edge.
    /// </summary>
    public static string AiEditOutpaintExpansion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expansion on each edge", "Expansion on each edge", "Expansion on each edge", "Expansion on each edge", "各辺の拡張量");
    /// <summary>
    /// {0} is the number of completed batches and {1} is the total. The Japanese puts {1} first, so
    /// with 3 of 5 the English reads "3 of 5 batches" and the Japanese reads "5バッチ中3バッチ". Callers
    /// must pass the arguments by index, not by their position in the sentence.
    /// </summary>
    public static string AiSubtitle_PartialTranslationAvailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translation completed for {0} of {1} batches. You can use the paid partial result now, or run Translate again to continue without processing completed batches again.", "Translation completed for {0} of {1} batches. You can use the paid partial result now, or run Translate again to continue without processing completed batches again.", "Translation completed for {0} of {1} batches. You can use the paid partial result now, or run Translate again to continue without processing completed batches again.", "Translation completed for {0} of {1} batches. You can use the paid partial result now, or run Translate again to continue without processing completed batches again.", "翻訳は{1}バッチ中{0}バッチまで完了しています。課金済みの途中結果を今すぐ使用するか、もう一度「翻訳」を実行すると完了済みバッチを再処理せずに続行できます。");
    /// <summary>
    /// This uses the same indexing as the translation text, with audio chunks in place of batches.
    /// With 2 of 6, the English reads "2 of 6 audio chunks" and the Japanese reads "6チャンク中2チャンク".
    /// </summary>
    public static string AiSubtitle_PartialTranscriptionAvailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transcription completed for {0} of {1} audio chunks. You can use the paid partial result now, or run Transcribe again to continue without processing completed chunks again.", "Transcription completed for {0} of {1} audio chunks. You can use the paid partial result now, or run Transcribe again to continue without processing completed chunks again.", "Transcription completed for {0} of {1} audio chunks. You can use the paid partial result now, or run Transcribe again to continue without processing completed chunks again.", "Transcription completed for {0} of {1} audio chunks. You can use the paid partial result now, or run Transcribe again to continue without processing completed chunks again.", "文字起こしは{1}チャンク中{0}チャンクまで完了しています。課金済みの途中結果を今すぐ使用するか、もう一度「文字起こし」を実行すると完了済みチャンクを再処理せずに続行できます。");
    /// <summary>
    /// This is the first of the two choices the partial-result texts above describe: keep the
    /// already paid partial output.
    /// </summary>
    public static string AiSubtitle_UsePartialResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use partial result", "Use partial result", "Use partial result", "Use partial result", "途中結果を使用");
    /// <summary>
    /// This is the other choice: discard the partial output. Its wording does not mention cost.
    /// </summary>
    public static string AiSubtitle_DiscardPartialResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Discard partial result", "Discard partial result", "Discard partial result", "Discard partial result", "途中結果を破棄");
}
