/*
 * Supplies the user-facing text for project version control: setup and Git detection, commit and
 * branch actions, snapshot kind labels, recovery from interrupted restores and pulls, and the
 * history, diff and relative-time views. Each property has a getter that passes five texts to the
 * same helper the storage entries use, named here by its full namespace instead of a using
 * directive, and returns the helper's pick on every read. Names ending in Format, and a few
 * others, contain placeholders that the caller fills. Every language keeps the same placeholder
 * indices. These entries add members to the same partial Strings class.
 */
namespace Galvolia.Language {
    
    
    /// <summary>
    ///   指定したカルチャ、厳密に型指定されたリソース ルックアップ クラスなどを使用して、ローカライズされた文字列などを検索する、strongly-typed リソース クラスです。
    /// </summary>
    public static partial class Strings {

        /// <summary>
        ///   バージョン管理 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl {
            // Base label for the feature. Related keys share the VersionControl_ prefix, which
            // keeps them together when sorted.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Version Control", "Version Control", "Version Control", "Version Control", "バージョン管理");
        }

        /// <summary>
        ///   バージョン管理を有効化… に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Enable {
            // The trailing character is a single ellipsis character, not three periods, so a text
            // search for three dots will not find this entry.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enable Version Control…", "Enable Version Control…", "Enable Version Control…", "Enable Version Control…", "バージョン管理を有効化…");
        }

        /// <summary>
        ///   バージョン管理を有効化しています… に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Enabling {
            // Progress text for the enable step, paired with the longer hint that follows. It also
            // ends in the single ellipsis character.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enabling version control…", "Enabling version control…", "Enabling version control…", "Enabling version control…", "バージョン管理を有効化しています…");
        }

        /// <summary>
        ///   プロジェクトを保存して最初のバージョンを記録しています。プロジェクトが大きい場合は時間がかかることがあります。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_EnablingHint {
            // Explains that enabling both saves the project and records a first version. It warns
            // that large projects take longer, so the user expects the wait.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saving the project and recording the first version. This can take a while for a large project.", "Saving the project and recording the first version. This can take a while for a large project.", "Saving the project and recording the first version. This can take a while for a large project.", "Saving the project and recording the first version. This can take a while for a large project.", "プロジェクトを保存して最初のバージョンを記録しています。プロジェクトが大きい場合は時間がかかることがあります。");
        }

        /// <summary>
        ///   このプロジェクトを Git で管理すると、保存時にバージョンが自動的に記録されます。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_UntrackedExplanation {
            // Promises that versions are recorded on save once Git tracking is on. Keep that
            // promise in sync with what saving does.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Track this project with Git to record versions automatically when you save.", "Track this project with Git to record versions automatically when you save.", "Track this project with Git to record versions automatically when you save.", "Track this project with Git to record versions automatically when you save.", "このプロジェクトを Git で管理すると、保存時にバージョンが自動的に記録されます。");
        }

        /// <summary>
        ///   Git をダウンロード に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_DownloadGit {
            // Action label only. The download target is not part of the text.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Download Git", "Download Git", "Download Git", "Download Git", "Git をダウンロード");
        }

        /// <summary>
        ///   Git で履歴を記録 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_TrackHistory {
            // Another wording for turning on tracking, phrased around history rather than version
            // control.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Track history with Git", "Track history with Git", "Track history with Git", "Track history with Git", "Git で履歴を記録");
        }

        /// <summary>
        ///   バージョンをコミット… に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Commit {
            // Ends in the ellipsis character. CommitNow further down is the bare Commit label.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Commit Version…", "Commit Version…", "Commit Version…", "Commit Version…", "バージョンをコミット…");
        }

        /// <summary>
        ///   プッシュ に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Push {
            // Push and Pull keep the Git terms. The Japanese text writes them phonetically rather
            // than translating them.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Push", "Push", "Push", "Push", "プッシュ");
        }

        /// <summary>
        ///   プル に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Pull {
            // Pull is the operation that the protected-pull recovery messages further down refer
            // to.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pull", "Pull", "Pull", "Pull", "プル");
        }

        /// <summary>
        ///   復元 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Restore {
            // The English is the verb Restore, while SnapshotRestore below uses the past tense
            // Restored. The two Japanese texts are identical, so the keys cannot be told apart by
            // the Japanese alone.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Restore", "Restore", "Restore", "Restore", "復元");
        }

        /// <summary>
        ///   新しいブランチに復元… に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RestoreToNewBranch {
            // Both this entry and the plain new-branch entry end in the ellipsis character.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Restore to New Branch…", "Restore to New Branch…", "Restore to New Branch…", "Restore to New Branch…", "新しいブランチに復元…");
        }

        /// <summary>
        ///   新しいブランチ… に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_NewBranch {
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("New Branch…", "New Branch…", "New Branch…", "New Branch…", "新しいブランチ…");
        }

        /// <summary>
        ///   切り替え に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Switch {
            // A bare verb with no object. Nothing in the text names what is switched to.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch", "Switch", "Switch", "Switch", "切り替え");
        }

        /// <summary>
        ///   バージョン履歴 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_History {
            // Heading for the list of recorded versions.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Version History", "Version History", "Version History", "Version History", "バージョン履歴");
        }

        /// <summary>
        ///   変更されたファイル に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_ChangedFiles {
            // Heading for the files a version changed. It pairs with the changed-files empty hint
            // near the end.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changed Files", "Changed Files", "Changed Files", "Changed Files", "変更されたファイル");
        }

        /// <summary>
        ///   コミットメッセージ に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CommitMessage {
            // Field label for the message recorded with a commit.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Commit message", "Commit message", "Commit message", "Commit message", "コミットメッセージ");
        }

        /// <summary>
        ///   手動 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotManual {
            // Start of the snapshot kind tags: Manual, Saved, Closed, Safety Snapshot, Restored,
            // Recovered and Initialized. Each tag is short and has no placeholder.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Manual", "Manual", "Manual", "Manual", "手動");
        }

        /// <summary>
        ///   保存 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotSave {
            // The English uses the past participle Saved, while the Japanese uses the noun for
            // saving. Both tag a snapshot recorded on save.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved", "Saved", "Saved", "Saved", "保存");
        }

        /// <summary>
        ///   終了時 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotClose {
            // The English says Closed, while the Japanese says "at close". Both tag a snapshot
            // recorded when the project closes.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Closed", "Closed", "Closed", "Closed", "終了時");
        }

        /// <summary>
        ///   安全スナップショット に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotSafety {
            // Safety Snapshot is the term the restore confirmation uses for the place where
            // unsaved changes are recorded before a restore. Rename both together.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Safety Snapshot", "Safety Snapshot", "Safety Snapshot", "Safety Snapshot", "安全スナップショット");
        }

        /// <summary>
        ///   復元 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotRestore {
            // Past-tense tag for a snapshot recorded by a restore.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Restored", "Restored", "Restored", "Restored", "復元");
        }

        /// <summary>
        ///   復旧 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotRecovery {
            // Recovered pairs with the recovery messages for interrupted operations further down.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recovered", "Recovered", "Recovered", "Recovered", "復旧");
        }

        /// <summary>
        ///   初期化 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SnapshotInit {
            // Tag for the first recorded version, which the enable hint above describes.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Initialized", "Initialized", "Initialized", "Initialized", "初期化");
        }

        /// <summary>
        ///   記録する新しい変更はありません。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_NothingToCommit {
            // Reports that there is nothing new to record. It is worded as information, not as an
            // error.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("There is nothing new to record.", "There is nothing new to record.", "There is nothing new to record.", "There is nothing new to record.", "記録する新しい変更はありません。");
        }

        /// <summary>
        ///   コミット に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CommitNow {
            // Bare button label with no ellipsis, the counterpart of the Commit Version… entry.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Commit", "Commit", "Commit", "Commit", "コミット");
        }

        /// <summary>
        ///   バージョンを記録しました。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CommitCreated {
            // Success message after a version is recorded.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The version was recorded.", "The version was recorded.", "The version was recorded.", "The version was recorded.", "バージョンを記録しました。");
        }

        /// <summary>
        ///   プロジェクト履歴を記録するには Git が必要です。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_GitNotInstalled {
            // Shown when Git is absent. The install entries below give a next step for each
            // operating system.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Git is required to track project history.", "Git is required to track project history.", "Git is required to track project history.", "Git is required to track project history.", "プロジェクト履歴を記録するには Git が必要です。");
        }

        /// <summary>
        ///   Git 2.36 以降が必要です。インストール済みのバージョンは {0} です。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_GitTooOldFormat {
            // Takes one argument, the installed version text, in {0}. The minimum version 2.36 is
            // written literally into all five texts, so raising it means editing each one.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Git 2.36 or later is required. The installed version is {0}.", "Git 2.36 or later is required. The installed version is {0}.", "Git 2.36 or later is required. The installed version is {0}.", "Git 2.36 or later is required. The installed version is {0}.", "Git 2.36 以降が必要です。インストール済みのバージョンは {0} です。");
        }

        /// <summary>
        ///   Git for Windows をインストールしてから Galvolia を再起動してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_InstallGitWindows {
            // One install hint per operating system. All three end with a restart instruction, and
            // any rewording should keep them consistent.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Install Git for Windows, then restart Galvolia.", "Install Git for Windows, then restart Galvolia.", "Install Git for Windows, then restart Galvolia.", "Install Git for Windows, then restart Galvolia.", "Git for Windows をインストールしてから Galvolia を再起動してください。");
        }

        /// <summary>
        ///   Xcode コマンドラインツール、または Homebrew で Git をインストールしてから Galvolia を再起動してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_InstallGitMacOS {
            // Names two install routes for macOS. The Japanese keeps them in the same order.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Install the Xcode Command Line Tools or Git with Homebrew, then restart Galvolia.", "Install the Xcode Command Line Tools or Git with Homebrew, then restart Galvolia.", "Install the Xcode Command Line Tools or Git with Homebrew, then restart Galvolia.", "Install the Xcode Command Line Tools or Git with Homebrew, then restart Galvolia.", "Xcode コマンドラインツール、または Homebrew で Git をインストールしてから Galvolia を再起動してください。");
        }

        /// <summary>
        ///   ディストリビューションのパッケージマネージャーで Git をインストールしてから Galvolia を再起動してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_InstallGitLinux {
            // Refers to the distribution's package manager in general rather than naming one, so
            // the text fits any distribution.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Install Git with your distribution's package manager, then restart Galvolia.", "Install Git with your distribution's package manager, then restart Galvolia.", "Install Git with your distribution's package manager, then restart Galvolia.", "Install Git with your distribution's package manager, then restart Galvolia.", "ディストリビューションのパッケージマネージャーで Git をインストールしてから Galvolia を再起動してください。");
        }

        /// <summary>
        ///   バージョン管理エラー に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_ErrorTitle {
            // Title for error dialogs about version control.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Version Control Error", "Version Control Error", "Version Control Error", "Version Control Error", "バージョン管理エラー");
        }

        /// <summary>
        ///   プロジェクトファイルは保存されましたが、履歴の自動スナップショットを記録できませんでした。Git リポジトリを確認してから、もう一度保存してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_SaveSnapshotFailed {
            // Makes clear that the files were saved and only the snapshot failed, so the user
            // knows no project data was lost. The advice is to check the repository and then save
            // again.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The project files were saved, but the automatic history snapshot could not be recorded. Check the Git repository, then save again.", "The project files were saved, but the automatic history snapshot could not be recorded. Check the Git repository, then save again.", "The project files were saved, but the automatic history snapshot could not be recorded. Check the Git repository, then save again.", "The project files were saved, but the automatic history snapshot could not be recorded. Check the Git repository, then save again.", "プロジェクトファイルは保存されましたが、履歴の自動スナップショットを記録できませんでした。Git リポジトリを確認してから、もう一度保存してください。");
        }

        /// <summary>
        ///   復元には失敗しましたが、元のプロジェクトは復旧されました。安全のためブランチ &apos;{0}&apos; を保持しています。他の Git ワークツリーで使用されていないことを確認してから、外部の Git ツールで手動削除してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RestoreBranchRetainedFormat {
            // {0} is a branch name, quoted with plain apostrophes. The text tells the user to
            // delete the branch by hand only after checking that no other worktree uses it, and
            // that condition must survive any rewording.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The restore failed, but the original project was recovered. The branch '{0}' was retained for safety. After confirming that no other Git worktree uses it, delete it manually with an external Git tool.", "The restore failed, but the original project was recovered. The branch '{0}' was retained for safety. After confirming that no other Git worktree uses it, delete it manually with an external Git tool.", "The restore failed, but the original project was recovered. The branch '{0}' was retained for safety. After confirming that no other Git worktree uses it, delete it manually with an external Git tool.", "The restore failed, but the original project was recovered. The branch '{0}' was retained for safety. After confirming that no other Git worktree uses it, delete it manually with an external Git tool.", "復元には失敗しましたが、元のプロジェクトは復旧されました。安全のためブランチ '{0}' を保持しています。他の Git ワークツリーで使用されていないことを確認してから、外部の Git ツールで手動削除してください。");
        }

        /// <summary>
        ///   このリポジトリには未解決の競合があります。続行する前に外部の Git ツールで解決してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_ConflictGuidance {
            // Sends the user to an external Git tool. Nothing in the text offers a way to resolve
            // conflicts inside the app.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This repository has unresolved conflicts. Resolve them with an external Git tool before continuing.", "This repository has unresolved conflicts. Resolve them with an external Git tool before continuing.", "This repository has unresolved conflicts. Resolve them with an external Git tool before continuing.", "This repository has unresolved conflicts. Resolve them with an external Git tool before continuing.", "このリポジトリには未解決の競合があります。続行する前に外部の Git ツールで解決してください。");
        }

        /// <summary>
        ///   このリポジトリはブランチ上にありません（detached HEAD）。続行する前に外部の Git ツールでブランチをチェックアウトしてください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_DetachedHeadGuidance {
            // The Japanese text puts the untranslated term detached HEAD in full-width
            // parentheses. Keep the English term so users can look it up.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This repository is not on a branch (detached HEAD). Check out a branch with an external Git tool before continuing.", "This repository is not on a branch (detached HEAD). Check out a branch with an external Git tool before continuing.", "This repository is not on a branch (detached HEAD). Check out a branch with an external Git tool before continuing.", "This repository is not on a branch (detached HEAD). Check out a branch with an external Git tool before continuing.", "このリポジトリはブランチ上にありません（detached HEAD）。続行する前に外部の Git ツールでブランチをチェックアウトしてください。");
        }

        /// <summary>
        ///   スナップショットを記録せずに閉じる に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CloseWithoutSnapshot {
            // Button label for closing without recording a snapshot.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close without a snapshot", "Close without a snapshot", "Close without a snapshot", "Close without a snapshot", "スナップショットを記録せずに閉じる");
        }

        /// <summary>
        ///   プロジェクトを保存できませんでした。スナップショットを記録せずに閉じますか？保存されていない変更は失われます。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CloseWithoutSnapshotConfirmation {
            // Confirmation for that button. It asks first because unsaved changes will be lost.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The project could not be saved. Close it without recording a snapshot? Changes that were not saved will be lost.", "The project could not be saved. Close it without recording a snapshot? Changes that were not saved will be lost.", "The project could not be saved. Close it without recording a snapshot? Changes that were not saved will be lost.", "The project could not be saved. Close it without recording a snapshot? Changes that were not saved will be lost.", "プロジェクトを保存できませんでした。スナップショットを記録せずに閉じますか？保存されていない変更は失われます。");
        }

        /// <summary>
        ///   競合マーカーが検出されました に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_ConflictMarkerWarningTitle {
            // Title for the conflict-marker warning that follows.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Conflict Markers Detected", "Conflict Markers Detected", "Conflict Markers Detected", "Conflict Markers Detected", "競合マーカーが検出されました");
        }

        /// <summary>
        ///   プロジェクト内の次のファイルに未解決の競合マーカーがあります:
        ///
        ///   {0}
        ///
        ///   編集する前に外部の Git ツールで競合を解決してください。プロジェクトを正しく開けない場合があります。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_ConflictMarkerWarning {
            // {0} receives the affected files and sits between two "\n\n" pairs, so the list
            // stands apart from the text. A single file a.txt renders as the intro line, a blank
            // line, a.txt, a blank line, then the advice.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The project contains unresolved conflict markers in:\n\n{0}\n\nResolve the conflicts with an external Git tool before editing. The project may not open correctly.", "The project contains unresolved conflict markers in:\n\n{0}\n\nResolve the conflicts with an external Git tool before editing. The project may not open correctly.", "The project contains unresolved conflict markers in:\n\n{0}\n\nResolve the conflicts with an external Git tool before editing. The project may not open correctly.", "The project contains unresolved conflict markers in:\n\n{0}\n\nResolve the conflicts with an external Git tool before editing. The project may not open correctly.", "プロジェクト内の次のファイルに未解決の競合マーカーがあります:\n\n{0}\n\n編集する前に外部の Git ツールで競合を解決してください。プロジェクトを正しく開けない場合があります。");
        }

        /// <summary>
        ///   コミット作成者の設定 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_IdentityTitle {
            // Dialog title for setting the commit author. The two field labels after it belong to
            // the same dialog.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Set Commit Identity", "Set Commit Identity", "Set Commit Identity", "Set Commit Identity", "コミット作成者の設定");
        }

        /// <summary>
        ///   名前 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_IdentityName {
            // Generic Name label. The dialog title supplies its context.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Name", "Name", "Name", "Name", "名前");
        }

        /// <summary>
        ///   メールアドレス に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_IdentityEmail {
            // Email field label. The missing-identity notice below calls these fields a
            // repository-local name and email.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Email", "Email", "Email", "Email", "メールアドレス");
        }

        /// <summary>
        ///   このリポジトリにコミット作成者が設定されていないため、自動スナップショットを一時停止しました。手動バージョンを作成してリポジトリ専用の名前とメールアドレスを設定してから、もう一度保存してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_MissingIdentityNotice {
            // Explains that automatic snapshots stop when the repository has no commit identity.
            // The way out it gives is to create a manual version, which sets a name and email for
            // this repository only, and then to save again.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Automatic version-control snapshots are paused because this repository has no commit identity. Create a manual version to set a repository-local name and email, then save again.", "Automatic version-control snapshots are paused because this repository has no commit identity. Create a manual version to set a repository-local name and email, then save again.", "Automatic version-control snapshots are paused because this repository has no commit identity. Create a manual version to set a repository-local name and email, then save again.", "Automatic version-control snapshots are paused because this repository has no commit identity. Create a manual version to set a repository-local name and email, then save again.", "このリポジトリにコミット作成者が設定されていないため、自動スナップショットを一時停止しました。手動バージョンを作成してリポジトリ専用の名前とメールアドレスを設定してから、もう一度保存してください。");
        }

        /// <summary>
        ///   プロジェクトを閉じて再度開くため、現在の取り消し履歴は消去されます。未保存の変更は先に保存され、安全スナップショットへ記録されます。続行しますか？ に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RestoreConfirmation {
            // Lists what a restore costs before asking to continue: the project closes and
            // reopens, undo history is lost, and unsaved changes are first saved into a safety
            // snapshot.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The project will close and reopen, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?", "The project will close and reopen, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?", "The project will close and reopen, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?", "The project will close and reopen, and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?", "プロジェクトを閉じて再度開くため、現在の取り消し履歴は消去されます。未保存の変更は先に保存され、安全スナップショットへ記録されます。続行しますか？");
        }

        /// <summary>
        ///   リビジョン {0} には現在のプロジェクトファイルが含まれていないため、復元できません。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RevisionMissingProject {
            // {0} is the revision identifier. A revision that lacks the current project file is
            // reported as impossible to restore.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The revision {0} does not contain the current project file, so it cannot be restored.", "The revision {0} does not contain the current project file, so it cannot be restored.", "The revision {0} does not contain the current project file, so it cannot be restored.", "The revision {0} does not contain the current project file, so it cannot be restored.", "リビジョン {0} には現在のプロジェクトファイルが含まれていないため、復元できません。");
        }

        /// <summary>
        ///   このリポジトリは Galvolia のローカル状態ファイルを既に追跡しています。追跡を外すまで、プルのたびにコミットされていない変更があると報告されます。追跡を外しますか？ファイル自体はディスクに残ります。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_UntrackReservedPathsConfirmation {
            // Asks to stop tracking the app's local state files, since otherwise every pull
            // reports uncommitted changes. The text also promises that the files stay on disk.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This repository already tracks Galvolia's local state files. Until they stop being tracked, every pull will report the repository as having uncommitted changes. Stop tracking them? The files stay on disk.", "This repository already tracks Galvolia's local state files. Until they stop being tracked, every pull will report the repository as having uncommitted changes. Stop tracking them? The files stay on disk.", "This repository already tracks Galvolia's local state files. Until they stop being tracked, every pull will report the repository as having uncommitted changes. Stop tracking them? The files stay on disk.", "This repository already tracks Galvolia's local state files. Until they stop being tracked, every pull will report the repository as having uncommitted changes. Stop tracking them? The files stay on disk.", "このリポジトリは Galvolia のローカル状態ファイルを既に追跡しています。追跡を外すまで、プルのたびにコミットされていない変更があると報告されます。追跡を外しますか？ファイル自体はディスクに残ります。");
        }

        /// <summary>
        ///   書き出しまたは保存がプロジェクトへ書き込んでいる間は、このバージョン管理操作を実行できません。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_WorkspaceBusy {
            // Refusal shown while an export or a save is writing to the project.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This version control operation is unavailable while an export or a save is writing to the project.", "This version control operation is unavailable while an export or a save is writing to the project.", "This version control operation is unavailable while an export or a save is writing to the project.", "This version control operation is unavailable while an export or a save is writing to the project.", "書き出しまたは保存がプロジェクトへ書き込んでいる間は、このバージョン管理操作を実行できません。");
        }

        /// <summary>
        ///   操作に失敗し、元のプロジェクト状態も復元できませんでした。操作エラー: {0} 復旧エラー: {1} に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RecoveryFailed {
            // Two placeholders, each after its own label and separated by a single space. Passing
            // "disk full" and "lock held" gives "… Operation error: disk full Recovery error: lock
            // held".
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The operation failed, and the original project state could not be recovered. Operation error: {0} Recovery error: {1}", "The operation failed, and the original project state could not be recovered. Operation error: {0} Recovery error: {1}", "The operation failed, and the original project state could not be recovered. Operation error: {0} Recovery error: {1}", "The operation failed, and the original project state could not be recovered. Operation error: {0} Recovery error: {1}", "操作に失敗し、元のプロジェクト状態も復元できませんでした。操作エラー: {0} 復旧エラー: {1}");
        }

        /// <summary>
        ///   Git がこのプロジェクトのフォルダーを確認できなかったため、バージョン管理なしで開きました。{0} に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_OpenedWithoutVersionControlFormat {
            // {0} follows the first sentence after a single space, so whatever is passed should
            // read as a sentence of its own.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Git could not inspect this project's folder, so the project was opened without version control. {0}", "Git could not inspect this project's folder, so the project was opened without version control. {0}", "Git could not inspect this project's folder, so the project was opened without version control. {0}", "Git could not inspect this project's folder, so the project was opened without version control. {0}", "Git がこのプロジェクトのフォルダーを確認できなかったため、バージョン管理なしで開きました。{0}");
        }

        /// <summary>
        ///   中断した pull の復旧が必要かどうかを確認できなかったため、プロジェクトを開きませんでした。{0} に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_OpenAbortedFormat {
            // Same trailing {0} layout as the previous entry. Here the project is not opened at
            // all, while in the previous entry it opens without version control.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The project was not opened because Galvolia could not check whether a protected pull still needs recovery. {0}", "The project was not opened because Galvolia could not check whether a protected pull still needs recovery. {0}", "The project was not opened because Galvolia could not check whether a protected pull still needs recovery. {0}", "The project was not opened because Galvolia could not check whether a protected pull still needs recovery. {0}", "中断した pull の復旧が必要かどうかを確認できなかったため、プロジェクトを開きませんでした。{0}");
        }

        /// <summary>
        ///   保護されたリポジトリ遷移の所有権が失われたか、復旧を検証できませんでした。バージョン管理の「プロジェクトを復旧」を使用するか、「最近使ったプロジェクト」から再度開くと読み込み前に復旧できます。作業ツリーを安全に変更できない場合、Galvolia はチェックポイントを永続的な Git 参照に保持します。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_PullTransitionUncertain {
            // Gives two ways to recover: the Recover Project command and reopening from Recent
            // Projects. Recover Project matches the RecoverPendingPull label below, so renaming
            // that label means editing this text too.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The protected repository transition lost ownership or could not verify recovery. Use Recover Project in Version Control, or reopen the project from Recent Projects to recover it before loading. If Galvolia cannot safely change the worktree, it preserves the checkpoint at a durable Git reference.", "The protected repository transition lost ownership or could not verify recovery. Use Recover Project in Version Control, or reopen the project from Recent Projects to recover it before loading. If Galvolia cannot safely change the worktree, it preserves the checkpoint at a durable Git reference.", "The protected repository transition lost ownership or could not verify recovery. Use Recover Project in Version Control, or reopen the project from Recent Projects to recover it before loading. If Galvolia cannot safely change the worktree, it preserves the checkpoint at a durable Git reference.", "The protected repository transition lost ownership or could not verify recovery. Use Recover Project in Version Control, or reopen the project from Recent Projects to recover it before loading. If Galvolia cannot safely change the worktree, it preserves the checkpoint at a durable Git reference.", "保護されたリポジトリ遷移の所有権が失われたか、復旧を検証できませんでした。バージョン管理の「プロジェクトを復旧」を使用するか、「最近使ったプロジェクト」から再度開くと読み込み前に復旧できます。作業ツリーを安全に変更できない場合、Galvolia はチェックポイントを永続的な Git 参照に保持します。");
        }

        /// <summary>
        ///   {0} の保護されたプルが {1:g} に正常終了しませんでした。プロジェクトを読み込む前に保存された状態を復旧しますか？復旧で置き換えられるプロジェクト状態は再読み込みされ、取り消し履歴が消去されます。保存されていない変更は破棄されます。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_PendingPullRecoveryConfirmation {
            // {0} names what the pull was for and {1:g} is a timestamp. With a DateTime argument,
            // "g" gives the current culture's short date followed by its short time, so the shown
            // form changes with the user's culture. Both indices must stay in every language.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A protected pull for {0} did not finish cleanly at {1:g}. Recover the saved project state before loading the project? Any project state replaced by recovery will be reloaded, clearing its undo history, and changes that were never saved are discarded.", "A protected pull for {0} did not finish cleanly at {1:g}. Recover the saved project state before loading the project? Any project state replaced by recovery will be reloaded, clearing its undo history, and changes that were never saved are discarded.", "A protected pull for {0} did not finish cleanly at {1:g}. Recover the saved project state before loading the project? Any project state replaced by recovery will be reloaded, clearing its undo history, and changes that were never saved are discarded.", "A protected pull for {0} did not finish cleanly at {1:g}. Recover the saved project state before loading the project? Any project state replaced by recovery will be reloaded, clearing its undo history, and changes that were never saved are discarded.", "{0} の保護されたプルが {1:g} に正常終了しませんでした。プロジェクトを読み込む前に保存された状態を復旧しますか？復旧で置き換えられるプロジェクト状態は再読み込みされ、取り消し履歴が消去されます。保存されていない変更は破棄されます。");
        }

        /// <summary>
        ///   保護されたプルが正常終了しませんでした。保存されたプロジェクト状態から復旧できます。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_PendingPullRecoveryGuidance {
            // Short statement of the pending-pull state. It has no placeholders, unlike the
            // confirmation above.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("A protected pull did not finish cleanly. A saved project state is available for recovery.", "A protected pull did not finish cleanly. A saved project state is available for recovery.", "A protected pull did not finish cleanly. A saved project state is available for recovery.", "A protected pull did not finish cleanly. A saved project state is available for recovery.", "保護されたプルが正常終了しませんでした。保存されたプロジェクト状態から復旧できます。");
        }

        /// <summary>
        ///   プロジェクトを復旧 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RecoverPendingPull {
            // Command label that the ownership-lost message above quotes by name.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recover Project", "Recover Project", "Recover Project", "Recover Project", "プロジェクトを復旧");
        }

        /// <summary>
        ///   プルは完了できませんでしたが、保存されたプロジェクト状態を復旧しました。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_PullRecovered {
            // Outcome when the pull failed but the saved state was recovered.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The pull could not be completed, but the saved project state was recovered.", "The pull could not be completed, but the saved project state was recovered.", "The pull could not be completed, but the saved project state was recovered.", "The pull could not be completed, but the saved project state was recovered.", "プルは完了できませんでしたが、保存されたプロジェクト状態を復旧しました。");
        }

        /// <summary>
        ///   保存されたプロジェクト状態をローカル変更として復旧しました。永続的なコピーはブランチ &apos;{0}&apos; に保持されています。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CheckpointReappliedOnRecoveryBranch {
            // {0} is the branch that holds the durable copy. The saved state itself came back as
            // local changes.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The saved project state was restored as local changes. A durable copy remains on branch '{0}'.", "The saved project state was restored as local changes. A durable copy remains on branch '{0}'.", "The saved project state was restored as local changes. A durable copy remains on branch '{0}'.", "The saved project state was restored as local changes. A durable copy remains on branch '{0}'.", "保存されたプロジェクト状態をローカル変更として復旧しました。永続的なコピーはブランチ '{0}' に保持されています。");
        }

        /// <summary>
        ///   現在の作業ツリーを安全に変更できませんでした。保存されたプロジェクト状態は Git 参照 &apos;{0}&apos; に保持されています。Git でこの参照を確認してください。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CheckpointPreservedOnRecoveryBranch {
            // {0} is a Git reference rather than a branch name. Here the worktree was left
            // unchanged and only that reference keeps the saved state.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Galvolia could not safely change the current worktree. The saved project state remains at Git reference '{0}'. Inspect that reference with Git.", "Galvolia could not safely change the current worktree. The saved project state remains at Git reference '{0}'. Inspect that reference with Git.", "Galvolia could not safely change the current worktree. The saved project state remains at Git reference '{0}'. Inspect that reference with Git.", "Galvolia could not safely change the current worktree. The saved project state remains at Git reference '{0}'. Inspect that reference with Git.", "現在の作業ツリーを安全に変更できませんでした。保存されたプロジェクト状態は Git 参照 '{0}' に保持されています。Git でこの参照を確認してください。");
        }

        /// <summary>
        ///   ブランチ: {0} に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_BranchFormat {
            // Puts the branch name in {0} after a fixed label.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Branch: {0}", "Branch: {0}", "Branch: {0}", "Branch: {0}", "ブランチ: {0}");
        }

        /// <summary>
        ///   現在のブランチ に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_CurrentBranch {
            // Label for the branch that is checked out now.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Current branch", "Current branch", "Current branch", "Current branch", "現在のブランチ");
        }

        /// <summary>
        ///   ブランチ に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Branches {
            // Heading for the branch list.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Branches", "Branches", "Branches", "Branches", "ブランチ");
        }

        /// <summary>
        ///   リモートのみ に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_RemoteBranch {
            // Tags a branch that exists only on the remote.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remote only", "Remote only", "Remote only", "Remote only", "リモートのみ");
        }

        /// <summary>
        ///   {0} 先行、{1} 遅延 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_AheadBehindFormat {
            // {0} is the number of commits ahead and {1} the number behind, so 2 and 5 read "2
            // ahead, 5 behind". Both counts appear even when one of them is zero.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} ahead, {1} behind", "{0} ahead, {1} behind", "{0} ahead, {1} behind", "{0} ahead, {1} behind", "{0} 先行、{1} 遅延");
        }

        /// <summary>
        ///   変更されたファイル: {0} に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_DirtySummaryFormat {
            // The English puts the count first and uses a "(s)" suffix so one wording serves one
            // file or many. The Japanese puts the count after a colon. With 3, the English reads
            // "3 changed file(s)".
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} changed file(s)", "{0} changed file(s)", "{0} changed file(s)", "{0} changed file(s)", "変更されたファイル: {0}");
        }

        /// <summary>
        ///   作業ツリーに変更はありません に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_WorktreeClean {
            // Shown when the working tree has no changes, the opposite of the changed-files
            // summary above.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Working tree clean", "Working tree clean", "Working tree clean", "Working tree clean", "作業ツリーに変更はありません");
        }

        /// <summary>
        ///   さらに読み込む に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_LoadMore {
            // Paging label for loading further versions.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Load More", "Load More", "Load More", "Load More", "さらに読み込む");
        }

        /// <summary>
        ///   差分 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_Diff {
            // Label for the diff view.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Diff", "Diff", "Diff", "Diff", "差分");
        }

        /// <summary>
        ///   このプロジェクトは Git で管理されていません。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_NoRepository {
            // Shown when the project has no Git repository.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This project is not tracked with Git.", "This project is not tracked with Git.", "This project is not tracked with Git.", "This project is not tracked with Git.", "このプロジェクトは Git で管理されていません。");
        }

        /// <summary>
        ///   記録されたバージョンはありません。 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_NoHistory {
            // Plain statement that no versions exist. The hint that follows adds that saving
            // records one automatically.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No versions have been recorded yet.", "No versions have been recorded yet.", "No versions have been recorded yet.", "No versions have been recorded yet.", "記録されたバージョンはありません。");
        }

        /// <summary>
        ///   バージョンはまだありません — プロジェクトを保存すると自動的に記録されます に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_HistoryEmptyHint {
            // The hint uses an em dash between its two parts. Keep some separator in every
            // language.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No versions yet — saving the project records one automatically", "No versions yet — saving the project records one automatically", "No versions yet — saving the project records one automatically", "No versions yet — saving the project records one automatically", "バージョンはまだありません — プロジェクトを保存すると自動的に記録されます");
        }

        /// <summary>
        ///   変更内容を表示するバージョンを選択してください に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_ChangedFilesEmptyHint {
            // Empty-state prompt for the changed-files pane, naming the selection that fills it.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select a version to see its changes", "Select a version to see its changes", "Select a version to see its changes", "Select a version to see its changes", "変更内容を表示するバージョンを選択してください");
        }

        /// <summary>
        ///   差分を表示するファイルを選択してください に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_DiffEmptyHint {
            // Empty-state prompt for the diff pane. It asks for a file, where the prompt above
            // asks for a version.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select a file to see its diff", "Select a file to see its diff", "Select a file to see its diff", "Select a file to see its diff", "差分を表示するファイルを選択してください");
        }

        /// <summary>
        ///   たった今 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_TimeJustNow {
            // Start of the relative-time texts, from just now through hours ago. This set has no
            // texts for days or weeks.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Just now", "Just now", "Just now", "Just now", "たった今");
        }

        /// <summary>
        ///   1分前 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_TimeMinuteAgo {
            // Holds the literal 1 and no placeholder, so it takes no format argument, unlike the
            // minutes format below.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1 minute ago", "1 minute ago", "1 minute ago", "1 minute ago", "1分前");
        }

        /// <summary>
        ///   {0}分前 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_TimeMinutesAgoFormat {
            // {0} is the number of minutes. With 45, the English reads "45 minutes ago" and the
            // Japanese puts the number directly before 分前.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} minutes ago", "{0} minutes ago", "{0} minutes ago", "{0} minutes ago", "{0}分前");
        }

        /// <summary>
        ///   1時間前 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_TimeHourAgo {
            // Singular hour text with the literal 1, matching the one-minute entry.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1 hour ago", "1 hour ago", "1 hour ago", "1 hour ago", "1時間前");
        }

        /// <summary>
        ///   {0}時間前 に類似した日本語化されたローカライズされた文字列を検索します。
        /// </summary>
        public static string VersionControl_TimeHoursAgoFormat {
            // {0} is the number of hours, so 3 gives "3 hours ago". A literal brace added to any
            // of these format texts must be doubled, or formatting throws a FormatException.
            get => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} hours ago", "{0} hours ago", "{0} hours ago", "{0} hours ago", "{0}時間前");
        }
    }
}
