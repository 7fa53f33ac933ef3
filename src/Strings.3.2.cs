/*
 * Supplies the interface text for version control, AI generation and captions, relative times, web
 * media downloads and the built-in browser, as static read-only properties of the partial Strings
 * class. Each property passes five candidate texts to GetString_1042_2052_10_17, which the using
 * static directive brings in. Judging by the texts themselves, the order is English, Korean,
 * Simplified Chinese, Spanish, then Japanese, and the helper, not this code, decides which one
 * comes back. Every property is expression-bodied, so the helper runs on each read and nothing is
 * cached here. Texts containing {0} or {1} are composite format strings that callers fill with
 * string.Format.
 */
using static Aigamo.ResXGenerator.Helpers;

namespace Galvolia.Language;

public static partial class Strings
{
    // Version control
    public static string VersionControl_CreateBranch => GetString_1042_2052_10_17(
        "Create Branch",
        "Create Branch",
        "Create Branch",
        "Create Branch",
        "ブランチを作成");

    /// <summary>
    /// A plain label with no placeholder, so it can be shown as is. The related confirmation below
    /// is different, because it needs the branch name passed in.
    /// </summary>
    public static string VersionControl_SwitchBranch => GetString_1042_2052_10_17(
        "Switch Branch",
        "Switch Branch",
        "Switch Branch",
        "Switch Branch",
        "ブランチを切り替え");

    /// <summary>
    /// The escaped quotes make the shown text wrap the branch name in double quotes, while the
    /// Japanese entry uses 「」 around {0}. The text describes a fixed sequence: save, snapshot,
    /// close, reopen on the branch, and clear undo history. If that sequence changes, all five
    /// entries need the same change.
    /// </summary>
    public static string VersionControl_SwitchBranchConfirmation => GetString_1042_2052_10_17(
        "The project will close and reopen on branch \"{0}\", and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "The project will close and reopen on branch \"{0}\", and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "The project will close and reopen on branch \"{0}\", and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "The project will close and reopen on branch \"{0}\", and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "プロジェクトを閉じてブランチ「{0}」で開き直すため、現在の取り消し履歴は消去されます。未保存の変更は先に保存され、安全スナップショットへ記録されます。続行しますか？");

    /// <summary>
    /// Has no placeholder. It tells the user that a branch switch checks out the whole repository,
    /// so it differs from the project-only scope that other messages describe.
    /// </summary>
    public static string VersionControl_SwitchBranchEnclosingRepositoryNotice => GetString_1042_2052_10_17(
        "This project shares a repository with other files. Switching branches checks the whole repository out, so files outside the project change too.",
        "This project shares a repository with other files. Switching branches checks the whole repository out, so files outside the project change too.",
        "This project shares a repository with other files. Switching branches checks the whole repository out, so files outside the project change too.",
        "This project shares a repository with other files. Switching branches checks the whole repository out, so files outside the project change too.",
        "このプロジェクトは他のファイルとリポジトリを共有しています。ブランチを切り替えるとリポジトリ全体がチェックアウトされ、プロジェクト外のファイルも変更されます。");

    /// <summary>
    /// Built like VersionControl_SwitchBranchConfirmation but with no {0}. It promises fast-forward
    /// updates only, which matches the separate VersionControl_Diverged message for histories that
    /// cannot fast-forward.
    /// </summary>
    public static string VersionControl_PullConfirmation => GetString_1042_2052_10_17(
        "The project will close and reopen after pulling fast-forward updates, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "The project will close and reopen after pulling fast-forward updates, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "The project will close and reopen after pulling fast-forward updates, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "The project will close and reopen after pulling fast-forward updates, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "fast-forward 更新のプル後にプロジェクトを閉じて開き直すため、現在の取り消し履歴は消去されます。未保存の変更は先に保存され、安全スナップショットへ記録されます。続行しますか？");

    /// <summary>
    /// The {0} follows a colon, so whatever the caller passes appears at the end. It is the text
    /// that identifies the enclosing repository. In the Japanese entry, {0} also comes last.
    /// </summary>
    public static string VersionControl_EnclosingRepositoryScopeFormat => GetString_1042_2052_10_17(
        "Branch and remote operations apply to the enclosing repository: {0}",
        "Branch and remote operations apply to the enclosing repository: {0}",
        "Branch and remote operations apply to the enclosing repository: {0}",
        "Branch and remote operations apply to the enclosing repository: {0}",
        "ブランチとリモートの操作は親リポジトリ全体に適用されます: {0}");

    /// <summary>
    /// A field label. It appears untranslated in all but the Japanese slot, and there "URL" is kept
    /// in Latin letters.
    /// </summary>
    public static string VersionControl_RemoteUrl => GetString_1042_2052_10_17(
        "Remote URL",
        "Remote URL",
        "Remote URL",
        "Remote URL",
        "リモート URL");

    /// <summary>
    /// Ends with the single ellipsis character U+2026, not three dots. Any code or test that
    /// compares against this text must use the same character.
    /// </summary>
    public static string VersionControl_SetRemote => GetString_1042_2052_10_17(
        "Set remote…",
        "Set remote…",
        "Set remote…",
        "Set remote…",
        "リモートを設定…");

    /// <summary>
    /// A title-cased heading with no ellipsis, unlike the VersionControl_SetRemote entry that opens
    /// it.
    /// </summary>
    public static string VersionControl_SetRemoteTitle => GetString_1042_2052_10_17(
        "Set Remote",
        "Set Remote",
        "Set Remote",
        "Set Remote",
        "リモートの設定");

    public static string VersionControl_UpToDate => GetString_1042_2052_10_17(
        "Up to date",
        "Up to date",
        "Up to date",
        "Up to date",
        "最新です");

    /// <summary>
    /// Ends with U+2026, like VersionControl_SetRemote, which marks an entry that asks for more
    /// input.
    /// </summary>
    public static string VersionControl_PublishBranch => GetString_1042_2052_10_17(
        "Publish branch…",
        "Publish branch…",
        "Publish branch…",
        "Publish branch…",
        "ブランチを公開…");

    /// <summary>
    /// Takes one count, and the arrow is literal text rather than part of the format. For example,
    /// 3 gives "Pull ↓3" in English and "プル ↓3" in Japanese.
    /// </summary>
    public static string VersionControl_PullCountFormat => GetString_1042_2052_10_17(
        "Pull ↓{0}",
        "Pull ↓{0}",
        "Pull ↓{0}",
        "Pull ↓{0}",
        "プル ↓{0}");

    /// <summary>
    /// The mirror of VersionControl_PullCountFormat, using an up arrow. For example, 12 gives "Push
    /// ↑12".
    /// </summary>
    public static string VersionControl_PushCountFormat => GetString_1042_2052_10_17(
        "Push ↑{0}",
        "Push ↑{0}",
        "Push ↑{0}",
        "Push ↑{0}",
        "プッシュ ↑{0}");

    public static string VersionControl_RemoteConnected => GetString_1042_2052_10_17(
        "The remote was connected.",
        "The remote was connected.",
        "The remote was connected.",
        "The remote was connected.",
        "リモートに接続しました。");

    /// <summary>
    /// A progress message ending in U+2026. VersionControl_RemoteOperationSucceeded and
    /// VersionControl_RemoteOperationCanceled below cover the two ways a remote operation can end.
    /// </summary>
    public static string VersionControl_Pushing => GetString_1042_2052_10_17(
        "Pushing versions…",
        "Pushing versions…",
        "Pushing versions…",
        "Pushing versions…",
        "バージョンをプッシュしています…");

    /// <summary>
    /// The pull counterpart of VersionControl_Pushing, with the same ellipsis character.
    /// </summary>
    public static string VersionControl_Pulling => GetString_1042_2052_10_17(
        "Pulling versions…",
        "Pulling versions…",
        "Pulling versions…",
        "Pulling versions…",
        "バージョンをプルしています…");

    public static string VersionControl_RemoteOperationSucceeded => GetString_1042_2052_10_17(
        "The remote operation completed.",
        "The remote operation completed.",
        "The remote operation completed.",
        "The remote operation completed.",
        "リモート操作が完了しました。");

    /// <summary>
    /// Reports a cancellation as its own message, so it is kept apart from the failure texts such
    /// as VersionControl_Offline and VersionControl_AuthenticationFailed.
    /// </summary>
    public static string VersionControl_RemoteOperationCanceled => GetString_1042_2052_10_17(
        "The remote operation was canceled.",
        "The remote operation was canceled.",
        "The remote operation was canceled.",
        "The remote operation was canceled.",
        "リモート操作をキャンセルしました。");

    /// <summary>
    /// Purely informative, with no placeholder. It says quotas may apply, without naming a host or
    /// a limit.
    /// </summary>
    public static string VersionControl_LfsQuotaNotice => GetString_1042_2052_10_17(
        "Large media is stored with Git LFS. Remote hosting quotas may apply to LFS storage and bandwidth.",
        "Large media is stored with Git LFS. Remote hosting quotas may apply to LFS storage and bandwidth.",
        "Large media is stored with Git LFS. Remote hosting quotas may apply to LFS storage and bandwidth.",
        "Large media is stored with Git LFS. Remote hosting quotas may apply to LFS storage and bandwidth.",
        "大きなメディアは Git LFS で保存されます。リモートホスティングでは、LFS のストレージ容量と帯域幅に上限が適用される場合があります。");

    /// <summary>
    /// {0} opens the sentence, so the item's name comes first. For example, "clip.mov" gives
    /// "clip.mov is large and Git LFS is not active...". The last sentence says the commit
    /// continues, so this text is a warning, not a refusal.
    /// </summary>
    public static string VersionControl_LargeMediaWarningFormat => GetString_1042_2052_10_17(
        "{0} is large and Git LFS is not active. Committing it can permanently increase repository history size. The commit will continue.",
        "{0} is large and Git LFS is not active. Committing it can permanently increase repository history size. The commit will continue.",
        "{0} is large and Git LFS is not active. Committing it can permanently increase repository history size. The commit will continue.",
        "{0} is large and Git LFS is not active. Committing it can permanently increase repository history size. The commit will continue.",
        "{0} は大きなファイルですが、Git LFS が有効ではありません。コミットするとリポジトリ履歴のサイズが恒久的に増える可能性があります。コミットは続行されます。");

    /// <summary>
    /// A statement with no question. The choices that follow are the separate entries
    /// VersionControl_UseEnclosingRepository and VersionControl_LeaveUnmanaged.
    /// </summary>
    public static string VersionControl_EnclosingRepositoryFound => GetString_1042_2052_10_17(
        "This project is inside an existing Git repository.",
        "This project is inside an existing Git repository.",
        "This project is inside an existing Git repository.",
        "This project is inside an existing Git repository.",
        "このプロジェクトは既存の Git リポジトリ内にあります。");

    /// <summary>
    /// The text promises two effects of adopting the repository: Galvolia adds its own ignore and
    /// attribute rules, and it records a version on save and on close.
    /// VersionControl_AdoptRepositoryAction and VersionControl_LeaveUnmanaged are the matching
    /// choices.
    /// </summary>
    public static string VersionControl_AdoptExistingRepository => GetString_1042_2052_10_17(
        "This project directory is already a Git repository that Galvolia does not manage. Track this project with it? Galvolia will add its own ignore and attribute rules and record a version when you save or close.",
        "This project directory is already a Git repository that Galvolia does not manage. Track this project with it? Galvolia will add its own ignore and attribute rules and record a version when you save or close.",
        "This project directory is already a Git repository that Galvolia does not manage. Track this project with it? Galvolia will add its own ignore and attribute rules and record a version when you save or close.",
        "This project directory is already a Git repository that Galvolia does not manage. Track this project with it? Galvolia will add its own ignore and attribute rules and record a version when you save or close.",
        "このプロジェクトのフォルダーは、Galvolia が管理していない既存の Git リポジトリです。このリポジトリでプロジェクトを管理しますか？ Galvolia 用の除外設定と属性設定が追加され、保存時と終了時にバージョンが記録されます。");

    /// <summary>
    /// Sentence-cased, while VersionControl_UseEnclosingRepository and
    /// VersionControl_LeaveUnmanaged are title-cased. It refers to the project directory's own
    /// repository, not an enclosing one.
    /// </summary>
    public static string VersionControl_AdoptRepositoryAction => GetString_1042_2052_10_17(
        "Manage in this repository",
        "Manage in this repository",
        "Manage in this repository",
        "Manage in this repository",
        "このリポジトリで管理");

    /// <summary>
    /// Pairs with VersionControl_EnclosingRepositoryFound. The word "enclosing" matches the scope
    /// notices above, which warn that operations then reach files outside the project.
    /// </summary>
    public static string VersionControl_UseEnclosingRepository => GetString_1042_2052_10_17(
        "Use Enclosing Repository",
        "Use Enclosing Repository",
        "Use Enclosing Repository",
        "Use Enclosing Repository",
        "親リポジトリを使用");

    /// <summary>
    /// The decline choice that is shared by both repository prompts. Its text never names a
    /// repository, so it reads correctly after either question.
    /// </summary>
    public static string VersionControl_LeaveUnmanaged => GetString_1042_2052_10_17(
        "Leave Unmanaged",
        "Leave Unmanaged",
        "Leave Unmanaged",
        "Leave Unmanaged",
        "管理しない");

    /// <summary>
    /// Has no placeholder, so Git's own error detail is not shown through this string. It points
    /// the user to the credential helper or SSH agent instead.
    /// </summary>
    public static string VersionControl_AuthenticationFailed => GetString_1042_2052_10_17(
        "Authentication failed. Check your Git credential helper or SSH agent.",
        "Authentication failed. Check your Git credential helper or SSH agent.",
        "Authentication failed. Check your Git credential helper or SSH agent.",
        "Authentication failed. Check your Git credential helper or SSH agent.",
        "認証に失敗しました。Git の資格情報ヘルパーまたは SSH エージェントを確認してください。");

    /// <summary>
    /// Sends the user to an external tool rather than offering a merge, consistent with the
    /// fast-forward-only wording of VersionControl_PullConfirmation.
    /// </summary>
    public static string VersionControl_Diverged => GetString_1042_2052_10_17(
        "The local and remote histories have diverged. Resolve this with an external Git tool.",
        "The local and remote histories have diverged. Resolve this with an external Git tool.",
        "The local and remote histories have diverged. Resolve this with an external Git tool.",
        "The local and remote histories have diverged. Resolve this with an external Git tool.",
        "ローカルとリモートの履歴が分岐しています。外部の Git ツールで解決してください。");

    /// <summary>
    /// "origin" is Git's conventional remote name and stays in Latin letters in the Japanese entry
    /// too, so users can match it against their Git configuration.
    /// </summary>
    public static string VersionControl_PullUpstreamOnAnotherRemote => GetString_1042_2052_10_17(
        "This branch follows a remote other than origin. Pull it with an external Git tool, or set its upstream to origin.",
        "This branch follows a remote other than origin. Pull it with an external Git tool, or set its upstream to origin.",
        "This branch follows a remote other than origin. Pull it with an external Git tool, or set its upstream to origin.",
        "This branch follows a remote other than origin. Pull it with an external Git tool, or set its upstream to origin.",
        "このブランチは origin 以外のリモートを追跡しています。外部の Git ツールでプルするか、上流を origin に設定してください。");

    /// <summary>
    /// Says media falls back to regular Git files and that reopening the project retries. It is the
    /// fallback counterpart of VersionControl_LfsQuotaNotice.
    /// </summary>
    public static string VersionControl_LfsInstallFailedNotice => GetString_1042_2052_10_17(
        "Git LFS could not be set up for this repository, so media is stored as regular Git files. Check the repository's Git hooks, then reopen the project to try again.",
        "Git LFS could not be set up for this repository, so media is stored as regular Git files. Check the repository's Git hooks, then reopen the project to try again.",
        "Git LFS could not be set up for this repository, so media is stored as regular Git files. Check the repository's Git hooks, then reopen the project to try again.",
        "Git LFS could not be set up for this repository, so media is stored as regular Git files. Check the repository's Git hooks, then reopen the project to try again.",
        "このリポジトリで Git LFS を設定できなかったため、メディアは通常の Git ファイルとして保存されます。リポジトリの Git フックを確認してから、プロジェクトを開き直してください。");

    /// <summary>
    /// Stresses the entire repository, so changes outside the project also block a pull. This
    /// matches the enclosing-repository notices.
    /// </summary>
    public static string VersionControl_RepositoryDirty => GetString_1042_2052_10_17(
        "Pull requires the entire repository to be clean. Commit or stash changes outside the project, then try again.",
        "Pull requires the entire repository to be clean. Commit or stash changes outside the project, then try again.",
        "Pull requires the entire repository to be clean. Commit or stash changes outside the project, then try again.",
        "Pull requires the entire repository to be clean. Commit or stash changes outside the project, then try again.",
        "プルするにはリポジトリ全体をクリーンにする必要があります。プロジェクト外の変更をコミットまたはスタッシュしてから再試行してください。");

    /// <summary>
    /// A generic reachability message with no placeholder for the remote's address.
    /// </summary>
    public static string VersionControl_Offline => GetString_1042_2052_10_17(
        "The remote could not be reached. Check your network connection and try again.",
        "The remote could not be reached. Check your network connection and try again.",
        "The remote could not be reached. Check your network connection and try again.",
        "The remote could not be reached. Check your network connection and try again.",
        "リモートに接続できませんでした。ネットワーク接続を確認して再試行してください。");

    /// <summary>
    /// {0} is what the user must delete by hand, as the text says. For example, ".git/index.lock"
    /// gives "...then remove .git/index.lock manually and retry."
    /// </summary>
    public static string VersionControl_StaleLockManualRemovalRequiredFormat => GetString_1042_2052_10_17(
        "Galvolia cannot safely remove this Git lock on the current filesystem. Close external Git tools, verify that no Git process is running, then remove {0} manually and retry.",
        "Galvolia cannot safely remove this Git lock on the current filesystem. Close external Git tools, verify that no Git process is running, then remove {0} manually and retry.",
        "Galvolia cannot safely remove this Git lock on the current filesystem. Close external Git tools, verify that no Git process is running, then remove {0} manually and retry.",
        "Galvolia cannot safely remove this Git lock on the current filesystem. Close external Git tools, verify that no Git process is running, then remove {0} manually and retry.",
        "現在のファイルシステムでは、この Git ロックを安全に削除できません。外部の Git ツールを閉じ、Git プロセスが実行中でないことを確認してから、{0} を手動で削除して再試行してください。");

    /// <summary>
    /// Asks the user to wait rather than cancel. It has no placeholder naming the operation.
    /// </summary>
    public static string VersionControl_WorktreeOperationInProgress => GetString_1042_2052_10_17(
        "Project files are being updated by version control. Wait for the operation to finish, then try again.",
        "Project files are being updated by version control. Wait for the operation to finish, then try again.",
        "Project files are being updated by version control. Wait for the operation to finish, then try again.",
        "Project files are being updated by version control. Wait for the operation to finish, then try again.",
        "バージョン管理がプロジェクトファイルを更新しています。処理の完了後に再試行してください。");

    /// <summary>
    /// The first entry here with distinct Korean, Chinese and Spanish texts. From this point, most
    /// AI and time entries fill all five slots with their own language.
    /// </summary>
    public static string AiPromptRequired => GetString_1042_2052_10_17(
        "Enter a prompt.",
        "프롬프트를 입력하세요.",
        "请输入提示词。",
        "Escribe una indicación.",
        "プロンプトを入力してください。");

    /// <summary>
    /// {0} is the character limit. For example, 4000 gives "The final composed prompt cannot exceed
    /// 4000 characters." The word "composed" means the limit applies to the finished prompt, not
    /// just the typed part.
    /// </summary>
    public static string AiPromptTooLongFormat => GetString_1042_2052_10_17(
        "The final composed prompt cannot exceed {0} characters.",
        "최종 프롬프트는 {0}자를 넘을 수 없습니다.",
        "最终组合的提示词不能超过 {0} 个字符。",
        "La indicación final no puede superar los {0} caracteres.",
        "組み立て後のプロンプトは {0} 文字以内にしてください。");

    /// <summary>
    /// Quotes the Generate button by name, using “” in Chinese and 「」 in Japanese. If that button's
    /// label changes, all five texts need the same change.
    /// </summary>
    public static string AiImageGenerationIdle => GetString_1042_2052_10_17(
        "Describe the image and click Generate.",
        "이미지를 설명하고 생성을 클릭하세요.",
        "描述图像并点击“生成”。",
        "Describe la imagen y haz clic en Generar.",
        "画像の説明を入力して「生成」をクリックしてください。");

    /// <summary>
    /// Names the Run button the same way VersionControl_AiImageGenerationIdle names Generate, so
    /// both must be kept in step with the button labels.
    /// </summary>
    public static string AiImageEditIdle => GetString_1042_2052_10_17(
        "Choose an image and a task, then click Run.",
        "이미지와 작업을 선택한 뒤 실행을 클릭하세요.",
        "选择图像和任务，然后点击“运行”。",
        "Elige una imagen y una tarea, y haz clic en Ejecutar.",
        "画像とタスクを選んで「実行」をクリックしてください。");

    public static string AiEditSourceImage => GetString_1042_2052_10_17(
        "Source image",
        "원본 이미지",
        "源图像",
        "Imagen de origen",
        "元画像");

    /// <summary>
    /// The empty-state value shown beside AiEditSourceImage when no image has been picked.
    /// </summary>
    public static string AiEditNoSourceSelected => GetString_1042_2052_10_17(
        "Not selected",
        "선택 안 함",
        "未选择",
        "Sin seleccionar",
        "未選択");

    /// <summary>
    /// The Chinese and Japanese entries use full-width parentheses around "optional". The Korean
    /// entry uses ASCII ones with no preceding space.
    /// </summary>
    public static string AiReferenceImageHeader => GetString_1042_2052_10_17(
        "Reference images (optional)",
        "참조 이미지(선택 사항)",
        "参考图像（可选）",
        "Imágenes de referencia (opcional)",
        "参照画像（任意）");

    public static string AiVideoFrameGuidanceHeader => GetString_1042_2052_10_17(
        "Frame guidance (optional)",
        "프레임 지정(선택 사항)",
        "帧引导（可选）",
        "Guía de fotogramas (opcional)",
        "フレーム指定（任意）");

    /// <summary>
    /// English appears in four slots and Japanese differs. AiRecoverRequest and AiAbandonRequest
    /// below are the two actions on such a request.
    /// </summary>
    public static string AiPendingRequest => GetString_1042_2052_10_17(
        "Pending AI request",
        "Pending AI request",
        "Pending AI request",
        "Pending AI request",
        "保留中の AI リクエスト");

    public static string AiRecoverRequest => GetString_1042_2052_10_17(
        "Recover",
        "Recover",
        "Recover",
        "Recover",
        "復元");

    public static string AiAbandonRequest => GetString_1042_2052_10_17(
        "Abandon",
        "Abandon",
        "Abandon",
        "Abandon",
        "破棄");

    /// <summary>
    /// Empty-list hint. It names both ways cues can arrive, transcription and caption import.
    /// </summary>
    public static string AiSubtitle_CueListEmpty => GetString_1042_2052_10_17(
        "Transcribe or import captions, and the cues appear here.",
        "문자 변환하거나 자막을 가져오면 큐가 여기에 표시됩니다.",
        "进行转写或导入字幕后，字幕条目会显示在这里。",
        "Transcribe o importa subtítulos y las entradas aparecerán aquí.",
        "文字起こしまたは字幕の読み込みを行うと、ここにキューが並びます。");

    public static string AiSubtitle_LineWrapping => GetString_1042_2052_10_17(
        "Line wrapping",
        "줄 바꿈",
        "换行",
        "Ajuste de línea",
        "行の折り返し");

    /// <summary>
    /// The English is "Cues", but Spanish and Chinese use their own terms for caption entries
    /// rather than a word for cue.
    /// </summary>
    public static string AiSubtitle_CueEditing => GetString_1042_2052_10_17(
        "Cues",
        "큐",
        "字幕条目",
        "Entradas",
        "キュー");

    public static string AiSubtitle_Edit => GetString_1042_2052_10_17(
        "Edit captions",
        "Edit captions",
        "Edit captions",
        "Edit captions",
        "字幕編集");

    /// <summary>
    /// Describes one step of the caption workflow. AiSubtitle_EditDescription and
    /// AiSubtitle_TranslateDescription describe the other two.
    /// </summary>
    public static string AiSubtitle_TranscribeDescription => GetString_1042_2052_10_17(
        "Choose an audio source and create timed captions.",
        "Choose an audio source and create timed captions.",
        "Choose an audio source and create timed captions.",
        "Choose an audio source and create timed captions.",
        "音声ソースを選び、時間情報付きの字幕を作成します。");

    /// <summary>
    /// Lists an order: review timing and text, pick an appearance, then add the captions to the
    /// scene.
    /// </summary>
    public static string AiSubtitle_EditDescription => GetString_1042_2052_10_17(
        "Review timing and text, choose an appearance, then add the captions to the scene.",
        "Review timing and text, choose an appearance, then add the captions to the scene.",
        "Review timing and text, choose an appearance, then add the captions to the scene.",
        "Review timing and text, choose an appearance, then add the captions to the scene.",
        "タイミングと本文を確認し、見た目を選んで字幕をシーンに追加します。");

    public static string AiSubtitle_TranslateDescription => GetString_1042_2052_10_17(
        "Translate the current captions into another language.",
        "Translate the current captions into another language.",
        "Translate the current captions into another language.",
        "Translate the current captions into another language.",
        "現在の字幕を別の言語に翻訳します。");

    public static string AiSubtitle_CaptionsFile => GetString_1042_2052_10_17(
        "Captions file",
        "자막 파일",
        "字幕文件",
        "Archivo de subtítulos",
        "字幕ファイル");

    /// <summary>
    /// The typographic quotes “” around {0} need no escaping, because only braces matter in
    /// composite formatting. For example, "Intro" gives Delete “Intro”? and the Spanish entry uses
    /// «Intro».
    /// </summary>
    public static string AiJobCenter_DeleteTitleFormat => GetString_1042_2052_10_17(
        "Delete “{0}”?",
        "“{0}”을(를) 삭제할까요?",
        "要删除“{0}”吗？",
        "¿Eliminar «{0}»?",
        "「{0}」を削除しますか？");

    /// <summary>
    /// The only relative-time text without a number. The cut-over points between it and the minute,
    /// hour and day formats are not set here.
    /// </summary>
    public static string TimeAgoJustNow => GetString_1042_2052_10_17(
        "Just now",
        "방금",
        "刚刚",
        "Ahora mismo",
        "たった今");

    /// <summary>
    /// For example, 5 gives "5 min ago". The Spanish entry puts the number after "hace", so word
    /// order differs per language, but {0} is always the count.
    /// </summary>
    public static string TimeAgoMinutesFormat => GetString_1042_2052_10_17(
        "{0} min ago",
        "{0}분 전",
        "{0} 分钟前",
        "hace {0} min",
        "{0} 分前");

    /// <summary>
    /// For example, 2 gives "2 h ago", "2시간 전" or "hace 2 h".
    /// </summary>
    public static string TimeAgoHoursFormat => GetString_1042_2052_10_17(
        "{0} h ago",
        "{0}시간 전",
        "{0} 小时前",
        "hace {0} h",
        "{0} 時間前");

    /// <summary>
    /// The largest unit here. Any span beyond days still uses this format with a larger count.
    /// </summary>
    public static string TimeAgoDaysFormat => GetString_1042_2052_10_17(
        "{0} d ago",
        "{0}일 전",
        "{0} 天前",
        "hace {0} d",
        "{0} 日前");

    public static string WebDownloadMedia => GetString_1042_2052_10_17(
        "Download media",
        "Download media",
        "Download media",
        "Download media",
        "メディアをダウンロード");

    /// <summary>
    /// One of two destination choices, the other being WebDownloadMaterials.
    /// WebDownloadProjectUnavailable explains when this one cannot be used.
    /// </summary>
    public static string WebDownloadProject => GetString_1042_2052_10_17(
        "Project directory",
        "Project directory",
        "Project directory",
        "Project directory",
        "プロジェクトディレクトリ");

    public static string WebDownloadMaterials => GetString_1042_2052_10_17(
        "Shared materials folder",
        "Shared materials folder",
        "Shared materials folder",
        "Shared materials folder",
        "共通の素材フォルダー");

    /// <summary>
    /// Option text. WebDownloadImportFailed covers the case where the save succeeds but this step
    /// fails.
    /// </summary>
    public static string WebDownloadAddToTimeline => GetString_1042_2052_10_17(
        "Add to the timeline after download",
        "Add to the timeline after download",
        "Add to the timeline after download",
        "Add to the timeline after download",
        "ダウンロード後にタイムラインに追加");

    /// <summary>
    /// The English asks for a save so the project directory can be used. The Japanese wording
    /// instead speaks of saving into the project.
    /// </summary>
    public static string WebDownloadProjectUnavailable => GetString_1042_2052_10_17(
        "Save the project first to use its directory.",
        "Save the project first to use its directory.",
        "Save the project first to use its directory.",
        "Save the project first to use its directory.",
        "プロジェクト内に保存するには、先にプロジェクトを保存してください。");

    /// <summary>
    /// Limits support to direct HTTP or HTTPS links to image, audio or video.
    /// WebDownloadHtmlResponse is the narrower message for a URL that returns a page.
    /// </summary>
    public static string WebDownloadUnsupported => GetString_1042_2052_10_17(
        "Only direct HTTP(S) image, audio, or video downloads are supported.",
        "Only direct HTTP(S) image, audio, or video downloads are supported.",
        "Only direct HTTP(S) image, audio, or video downloads are supported.",
        "Only direct HTTP(S) image, audio, or video downloads are supported.",
        "HTTP(S) の画像・音声・動画ファイルへの直接リンクに対応しています。");

    public static string WebDownloadHtmlResponse => GetString_1042_2052_10_17(
        "This URL returned a web page instead of media. Use the file's download link.",
        "This URL returned a web page instead of media. Use the file's download link.",
        "This URL returned a web page instead of media. Use the file's download link.",
        "This URL returned a web page instead of media. Use the file's download link.",
        "ファイルではなくWebページが返されました。ファイル本体のダウンロードリンクを指定してください。");

    /// <summary>
    /// Covers both an empty result and a short one with a single message.
    /// </summary>
    public static string WebDownloadIncomplete => GetString_1042_2052_10_17(
        "The download was empty or incomplete.",
        "The download was empty or incomplete.",
        "The download was empty or incomplete.",
        "The download was empty or incomplete.",
        "ダウンロードしたファイルが空、または不完全です。");

    /// <summary>
    /// Takes {0} even though the name lacks the "Format" suffix, so callers must still format it.
    /// {0} is what was saved.
    /// </summary>
    public static string WebDownloadComplete => GetString_1042_2052_10_17(
        "Saved: {0}",
        "Saved: {0}",
        "Saved: {0}",
        "Saved: {0}",
        "保存しました: {0}");

    /// <summary>
    /// Also a format string despite its name. {0} carries the failure detail after the colon.
    /// </summary>
    public static string WebDownloadFailed => GetString_1042_2052_10_17(
        "Download failed: {0}",
        "Download failed: {0}",
        "Download failed: {0}",
        "Download failed: {0}",
        "ダウンロードに失敗しました: {0}");

    public static string WebDownloadCanceled => GetString_1042_2052_10_17(
        "Download canceled.",
        "Download canceled.",
        "Download canceled.",
        "Download canceled.",
        "ダウンロードをキャンセルしました。");

    /// <summary>
    /// Uses two placeholders: {0} is where the file was saved and {1} is the import error. The
    /// Japanese entry keeps both indices while moving the words around them, so translations may
    /// reorder them but must keep both.
    /// </summary>
    public static string WebDownloadImportFailed => GetString_1042_2052_10_17(
        "Saved to {0}, but timeline import failed: {1}",
        "Saved to {0}, but timeline import failed: {1}",
        "Saved to {0}, but timeline import failed: {1}",
        "Saved to {0}, but timeline import failed: {1}",
        "{0} に保存しましたが、タイムラインへの追加に失敗しました: {1}");

    public static string BrowserDownloads => GetString_1042_2052_10_17(
        "Download history",
        "Download history",
        "Download history",
        "Download history",
        "ダウンロード履歴");

    public static string BrowserBookmarks => GetString_1042_2052_10_17(
        "Bookmarks",
        "Bookmarks",
        "Bookmarks",
        "Bookmarks",
        "ブックマーク");

    public static string BrowserAddBookmark => GetString_1042_2052_10_17(
        "Add bookmark",
        "Add bookmark",
        "Add bookmark",
        "Add bookmark",
        "ブックマークを追加");

    /// <summary>
    /// The label is "Search and privacy" rather than "Settings", although the property is named
    /// BrowserSettings.
    /// </summary>
    public static string BrowserSettings => GetString_1042_2052_10_17(
        "Search and privacy",
        "Search and privacy",
        "Search and privacy",
        "Search and privacy",
        "検索・プライバシー");

    /// <summary>
    /// The visible text is "Download again", although the property is named BrowserRetry. It pairs
    /// with BrowserFileMissing for entries whose saved file is gone.
    /// </summary>
    public static string BrowserRetry => GetString_1042_2052_10_17(
        "Download again",
        "Download again",
        "Download again",
        "Download again",
        "再ダウンロード");

    public static string BrowserFileMissing => GetString_1042_2052_10_17(
        "The saved file or folder no longer exists.",
        "The saved file or folder no longer exists.",
        "The saved file or folder no longer exists.",
        "The saved file or folder no longer exists.",
        "保存したファイルまたはフォルダーが見つかりません。");

    /// <summary>
    /// {0} carries the storage error after the colon. In the Japanese entry, {0} also comes last.
    /// </summary>
    public static string BrowserStorageError => GetString_1042_2052_10_17(
        "Could not save browser data: {0}",
        "Could not save browser data: {0}",
        "Could not save browser data: {0}",
        "Could not save browser data: {0}",
        "ブラウザーデータを保存できませんでした: {0}");

    public static string BrowserSearchEngine => GetString_1042_2052_10_17(
        "Search engine",
        "Search engine",
        "Search engine",
        "Search engine",
        "検索エンジン");

}
