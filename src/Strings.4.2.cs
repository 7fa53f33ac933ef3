using Aigamo.ResXGenerator;

namespace Galvolia.Language;

public static partial class Strings
{
	/// <summary>
	/// Every entry passes its wording in a fixed order: English, Korean, Chinese, Spanish, then
	/// Japanese, as the entry for deleting from disk shows. Keep that order when adding a
	/// language's text, or users of one language will see another's. Each property is
	/// expression-bodied, so the text is looked up again on every read. Callers pick up a language
	/// switch the next time they read the property.
	/// </summary>
	public static string BrowserHistoryCleared => Helpers.GetString_1042_2052_10_17(
		"Local history cleared.",
		"Local history cleared.",
		"Local history cleared.",
		"Local history cleared.",
		"ローカル履歴を削除しました。");

	public static string BrowserClearCookies => Helpers.GetString_1042_2052_10_17(
		"Delete browser cookies",
		"Delete browser cookies",
		"Delete browser cookies",
		"Delete browser cookies",
		"ブラウザーの Cookie を削除");

	public static string BrowserCookieWarning => Helpers.GetString_1042_2052_10_17(
		"I understand that deleting cookies can sign me out of websites.",
		"I understand that deleting cookies can sign me out of websites.",
		"I understand that deleting cookies can sign me out of websites.",
		"I understand that deleting cookies can sign me out of websites.",
		"Cookie の削除によりサイトからログアウトする可能性があることを確認しました。");

	public static string BrowserCookiesCleared => Helpers.GetString_1042_2052_10_17(
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie の削除を要求しました。キャッシュやサイトのストレージは削除していません。");

	public static string BrowserCookiesUnsupported => Helpers.GetString_1042_2052_10_17(
		"Cookie deletion is not available for this browser engine.",
		"Cookie deletion is not available for this browser engine.",
		"Cookie deletion is not available for this browser engine.",
		"Cookie deletion is not available for this browser engine.",
		"このブラウザーエンジンでは Cookie を削除できません。");

	public static string BrowserFind => Helpers.GetString_1042_2052_10_17(
		"Find in page",
		"Find in page",
		"Find in page",
		"Find in page",
		"ページ内検索");

	public static string BrowserFindNext => Helpers.GetString_1042_2052_10_17(
		"Next match",
		"Next match",
		"Next match",
		"Next match",
		"次の一致");

	public static string BrowserFindPrevious => Helpers.GetString_1042_2052_10_17(
		"Previous match",
		"Previous match",
		"Previous match",
		"Previous match",
		"前の一致");

	/// <summary>
	/// Two placeholders: {0} is the current match and {1} is the total, so 3 and 12 give "3 of 12"
	/// or "3 / 12". Every language must keep both indices. A format call given fewer arguments than
	/// the highest index used throws a FormatException.
	/// </summary>
	public static string BrowserFindCount => Helpers.GetString_1042_2052_10_17(
		"{0} of {1}",
		"{0} of {1}",
		"{0} of {1}",
		"{0} of {1}",
		"{0} / {1}");

	public static string BrowserPageToolsUnavailable => Helpers.GetString_1042_2052_10_17(
		"Page tools are unavailable on this page.",
		"Page tools are unavailable on this page.",
		"Page tools are unavailable on this page.",
		"Page tools are unavailable on this page.",
		"このページではページ内検索・ズームを使用できません。");

	public static string BrowserZoomIn => Helpers.GetString_1042_2052_10_17(
		"Zoom in",
		"Zoom in",
		"Zoom in",
		"Zoom in",
		"拡大");

	public static string BrowserZoomOut => Helpers.GetString_1042_2052_10_17(
		"Zoom out",
		"Zoom out",
		"Zoom out",
		"Zoom out",
		"縮小");

	public static string BrowserZoomReset => Helpers.GetString_1042_2052_10_17(
		"Reset zoom",
		"Reset zoom",
		"Reset zoom",
		"Reset zoom",
		"ズームをリセット");

	public static string BrowserCookieSessionRequired => Helpers.GetString_1042_2052_10_17(
		"Open a browser tab to manage cookies. Some browser engines do not support cookie deletion.",
		"Open a browser tab to manage cookies. Some browser engines do not support cookie deletion.",
		"Open a browser tab to manage cookies. Some browser engines do not support cookie deletion.",
		"Open a browser tab to manage cookies. Some browser engines do not support cookie deletion.",
		"Cookie を管理するにはブラウザータブを開いてください。エンジンによっては Cookie の削除を利用できません。");

	/// <summary>
	/// Only the Japanese text has a manual line break. The other languages rely on the layout to
	/// wrap the sentence.
	/// </summary>
	public static string BrowserStartDescription => Helpers.GetString_1042_2052_10_17(
		"Find references and media while you edit. Download media and add it to your timeline.",
		"Find references and media while you edit. Download media and add it to your timeline.",
		"Find references and media while you edit. Download media and add it to your timeline.",
		"Find references and media while you edit. Download media and add it to your timeline.",
		"編集しながら、参考資料や素材を検索。\n素材をタイムラインへ取り込めます。");

	public static string BrowserStartSearch => Helpers.GetString_1042_2052_10_17(
		"Start browsing",
		"Start browsing",
		"Start browsing",
		"Start browsing",
		"検索を始める");

	public static string BrowserBookmarksEmpty => Helpers.GetString_1042_2052_10_17(
		"Your favorite pages, in one place",
		"Your favorite pages, in one place",
		"Your favorite pages, in one place",
		"Your favorite pages, in one place",
		"よく使うページを、ここに");

	public static string BrowserBookmarksHint => Helpers.GetString_1042_2052_10_17(
		"Add a bookmark to open reference pages and material sites quickly.",
		"Add a bookmark to open reference pages and material sites quickly.",
		"Add a bookmark to open reference pages and material sites quickly.",
		"Add a bookmark to open reference pages and material sites quickly.",
		"「追加」からブックマークを登録すると、参考ページや素材サイトをすぐに開けます。");

	public static string BrowserSearchSection => Helpers.GetString_1042_2052_10_17(
		"Search",
		"Search",
		"Search",
		"Search",
		"検索");

	public static string BrowserSearchEngineDescription => Helpers.GetString_1042_2052_10_17(
		"Used for address-bar searches and suggestions.",
		"Used for address-bar searches and suggestions.",
		"Used for address-bar searches and suggestions.",
		"Used for address-bar searches and suggestions.",
		"アドレス欄の検索と検索候補に使用します。");

	public static string BrowserSuggestionsTitle => Helpers.GetString_1042_2052_10_17(
		"Search suggestions",
		"Search suggestions",
		"Search suggestions",
		"Search suggestions",
		"検索候補");

	public static string BrowserPrivacySection => Helpers.GetString_1042_2052_10_17(
		"History and privacy",
		"History and privacy",
		"History and privacy",
		"History and privacy",
		"履歴とプライバシー");

	public static string BrowserRecordDownloadsDescription => Helpers.GetString_1042_2052_10_17(
		"Keep completed downloads so you can reopen or import them later.",
		"Keep completed downloads so you can reopen or import them later.",
		"Keep completed downloads so you can reopen or import them later.",
		"Keep completed downloads so you can reopen or import them later.",
		"ダウンロードしたファイルを後から開いたり、タイムラインに追加したりできます。");

	public static string BrowserCookiesDescription => Helpers.GetString_1042_2052_10_17(
		"Delete cookies used for website sessions and preferences.",
		"Delete cookies used for website sessions and preferences.",
		"Delete cookies used for website sessions and preferences.",
		"Delete cookies used for website sessions and preferences.",
		"サイトのログイン状態や設定を保持する Cookie を削除します。");

	public static string BrowserHistoryIntro => Helpers.GetString_1042_2052_10_17(
		"Your saved media, ready to use.",
		"Your saved media, ready to use.",
		"Your saved media, ready to use.",
		"Your saved media, ready to use.",
		"保存した素材を、すぐに使える場所に。");

	public static string BrowserHistoryEmpty => Helpers.GetString_1042_2052_10_17(
		"No downloads yet",
		"No downloads yet",
		"No downloads yet",
		"No downloads yet",
		"ダウンロード履歴はありません");

	/// <summary>
	/// The "\n" forces a two-line layout in every language. Keep the break in a similar place when
	/// rewording.
	/// </summary>
	public static string BrowserHistoryEmptyHint => Helpers.GetString_1042_2052_10_17(
		"Downloaded media appears here\nwhen history recording is enabled.",
		"Downloaded media appears here\nwhen history recording is enabled.",
		"Downloaded media appears here\nwhen history recording is enabled.",
		"Downloaded media appears here\nwhen history recording is enabled.",
		"履歴の記録が有効なら、\n保存した素材がここに表示されます。");

	public static string BrowserAddToTimeline => Helpers.GetString_1042_2052_10_17(
		"Add to timeline",
		"Add to timeline",
		"Add to timeline",
		"Add to timeline",
		"タイムラインに追加");

	public static string BrowserRemoveHistoryItem => Helpers.GetString_1042_2052_10_17(
		"Remove from history",
		"Remove from history",
		"Remove from history",
		"Remove from history",
		"履歴から削除");

	public static string BrowserDownloadDestination => Helpers.GetString_1042_2052_10_17(
		"Save to",
		"Save to",
		"Save to",
		"Save to",
		"保存先");

	public static string BrowserDownloadAfter => Helpers.GetString_1042_2052_10_17(
		"After download",
		"After download",
		"After download",
		"After download",
		"ダウンロード後");

	public static string BrowserDownloadStart => Helpers.GetString_1042_2052_10_17(
		"Download",
		"Download",
		"Download",
		"Download",
		"ダウンロード");

	public static string BrowserFindNoResults => Helpers.GetString_1042_2052_10_17(
		"No matches found.",
		"No matches found.",
		"No matches found.",
		"No matches found.",
		"一致するテキストはありません。");

	public static string BrowserFindUnavailable => Helpers.GetString_1042_2052_10_17(
		"Search is unavailable on this page.",
		"Search is unavailable on this page.",
		"Search is unavailable on this page.",
		"Search is unavailable on this page.",
		"このページでは検索を利用できません。");

	public static string BrowserPageDownloadRequest => Helpers.GetString_1042_2052_10_17(
		"Download requested by this page",
		"Download requested by this page",
		"Download requested by this page",
		"Download requested by this page",
		"このページからのダウンロード要求");

	public static string BrowserIgnorePageDownloads => Helpers.GetString_1042_2052_10_17(
		"Ignore download requests until this page is reloaded",
		"Ignore download requests until this page is reloaded",
		"Ignore download requests until this page is reloaded",
		"Ignore download requests until this page is reloaded",
		"ページを再読み込みするまでダウンロード要求を無視");

	public static string CloudStorage => Helpers.GetString_1042_2052_10_17(
		"Galvolia storage",
		"Galvolia storage",
		"Galvolia storage",
		"Galvolia storage",
		"Beutlストレージ");

	public static string CloudStorageSignIn => Helpers.GetString_1042_2052_10_17(
		"Sign in to see the files and folders in your Galvolia storage.",
		"Sign in to see the files and folders in your Galvolia storage.",
		"Sign in to see the files and folders in your Galvolia storage.",
		"Sign in to see the files and folders in your Galvolia storage.",
		"ログインすると、Beutlストレージのファイルとフォルダーを表示できます。");

	public static string CloudStorageAccountSettings => Helpers.GetString_1042_2052_10_17(
		"Open account settings",
		"Open account settings",
		"Open account settings",
		"Open account settings",
		"アカウント設定を開く");

	public static string CloudStorageUp => Helpers.GetString_1042_2052_10_17(
		"Parent folder",
		"Parent folder",
		"Parent folder",
		"Parent folder",
		"親フォルダーへ");

	public static string CloudStorageFolder => Helpers.GetString_1042_2052_10_17(
		"Folder",
		"Folder",
		"Folder",
		"Folder",
		"フォルダー");

	public static string CloudStoragePublic => Helpers.GetString_1042_2052_10_17(
		"Public",
		"Public",
		"Public",
		"Public",
		"公開");

	public static string CloudStoragePrivate => Helpers.GetString_1042_2052_10_17(
		"Private",
		"Private",
		"Private",
		"Private",
		"非公開");

	public static string CloudStorageDedicated => Helpers.GetString_1042_2052_10_17(
		"In use",
		"In use",
		"In use",
		"In use",
		"使用中");

	public static string CloudStorageFree => Helpers.GetString_1042_2052_10_17(
		"Free",
		"Free",
		"Free",
		"Free",
		"無料");

	/// <summary>
	/// Five placeholders. {0} and {1} are sizes already formatted by the caller, {2} and {3} are
	/// file counts, and {4} is a trailing label. "N0" groups digits with no decimals, so 12345
	/// becomes "12,345" in English-style cultures. All languages must use the same indices and
	/// format specifiers.
	/// </summary>
	public static string CloudStorageUsage => Helpers.GetString_1042_2052_10_17(
		"{0} / {1} · {2:N0} / {3:N0} files · {4}",
		"{0} / {1} · {2:N0} / {3:N0} files · {4}",
		"{0} / {1} · {2:N0} / {3:N0} files · {4}",
		"{0} / {1} · {2:N0} / {3:N0} files · {4}",
		"{0} / {1} · {2:N0} / {3:N0} ファイル · {4}");

	public static string CloudStorageEmpty => Helpers.GetString_1042_2052_10_17(
		"No files or folders to display.",
		"No files or folders to display.",
		"No files or folders to display.",
		"No files or folders to display.",
		"表示するファイルやフォルダーはありません。");

	public static string CloudStorageLoadFailed => Helpers.GetString_1042_2052_10_17(
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Beutlストレージを読み込めませんでした。接続を確認して再読み込みしてください。");

	public static string CloudStorageUnavailable => Helpers.GetString_1042_2052_10_17(
		"Galvolia storage browsing is not available on this server yet.",
		"Galvolia storage browsing is not available on this server yet.",
		"Galvolia storage browsing is not available on this server yet.",
		"Galvolia storage browsing is not available on this server yet.",
		"このサーバーでは、Beutlストレージの一覧表示はまだ利用できません。");

	public static string LocalFiles => Helpers.GetString_1042_2052_10_17(
		"This device",
		"This device",
		"This device",
		"This device",
		"このデバイス");

	public static string StorageLocations => Helpers.GetString_1042_2052_10_17(
		"Storage locations",
		"Storage locations",
		"Storage locations",
		"Storage locations",
		"ストレージの切り替え");

	public static string StorageProviderOpenFailed => Helpers.GetString_1042_2052_10_17(
		"Could not open this storage service. Please try again.",
		"Could not open this storage service. Please try again.",
		"Could not open this storage service. Please try again.",
		"Could not open this storage service. Please try again.",
		"ストレージサービスを開けませんでした。もう一度お試しください。");

	public static string CloudStorageLoadingMore => Helpers.GetString_1042_2052_10_17(
		"Loading more files…",
		"Loading more files…",
		"Loading more files…",
		"Loading more files…",
		"ファイルを追加で読み込んでいます…");

	public static string CloudStorageLoadMoreFailed => Helpers.GetString_1042_2052_10_17(
		"Could not load more files.",
		"Could not load more files.",
		"Could not load more files.",
		"Could not load more files.",
		"追加のファイルを読み込めませんでした。");

	/// <summary>
	/// This entry puts all five language texts on one line. The argument order is the same as in
	/// the other entries.
	/// </summary>
	public static string CloudStorageRetryLoadMore => Helpers.GetString_1042_2052_10_17(
		"Retry", "Retry", "Retry", "Retry", "再試行");

	public static string CloudStorageDownload => Helpers.GetString_1042_2052_10_17(
		"Download",
		"Download",
		"Download",
		"Download",
		"ダウンロード");

	public static string CloudStorageCopyLink => Helpers.GetString_1042_2052_10_17(
		"Copy link",
		"Copy link",
		"Copy link",
		"Copy link",
		"リンクをコピー");

	public static string CloudStorageSetPublic => Helpers.GetString_1042_2052_10_17(
		"Make public",
		"Make public",
		"Make public",
		"Make public",
		"公開にする");

	public static string CloudStorageSetPrivate => Helpers.GetString_1042_2052_10_17(
		"Make private",
		"Make private",
		"Make private",
		"Make private",
		"非公開にする");

	public static string CloudStorageDedicatedHint => Helpers.GetString_1042_2052_10_17(
		"This file is managed by another feature. You can view, download, or move it here.",
		"This file is managed by another feature. You can view, download, or move it here.",
		"This file is managed by another feature. You can view, download, or move it here.",
		"This file is managed by another feature. You can view, download, or move it here.",
		"このファイルは別の機能で管理されています。ここでは表示・ダウンロード・移動ができます。");

	public static string CloudStorageFileInUse => Helpers.GetString_1042_2052_10_17(
		"This file is in use and cannot be changed.",
		"This file is in use and cannot be changed.",
		"This file is in use and cannot be changed.",
		"This file is in use and cannot be changed.",
		"使用中のファイルは変更できません。");

	public static string CloudStorageFolderInUse => Helpers.GetString_1042_2052_10_17(
		"This folder contains files in use and cannot be deleted.",
		"This folder contains files in use and cannot be deleted.",
		"This folder contains files in use and cannot be deleted.",
		"This folder contains files in use and cannot be deleted.",
		"このフォルダーには使用中のファイルがあるため削除できません。");

	public static string CloudStorageInvalidMove => Helpers.GetString_1042_2052_10_17(
		"A folder cannot be moved into itself or a descendant.",
		"A folder cannot be moved into itself or a descendant.",
		"A folder cannot be moved into itself or a descendant.",
		"A folder cannot be moved into itself or a descendant.",
		"フォルダーを自身や子フォルダーへ移動することはできません。");

	public static string CloudStorageItemNotFound => Helpers.GetString_1042_2052_10_17(
		"The file or folder no longer exists or is unavailable.",
		"The file or folder no longer exists or is unavailable.",
		"The file or folder no longer exists or is unavailable.",
		"The file or folder no longer exists or is unavailable.",
		"ファイルまたはフォルダーが見つからないか、利用できません。");

	public static string CloudStorageInvalidRequest => Helpers.GetString_1042_2052_10_17(
		"Check the name or destination and try again.",
		"Check the name or destination and try again.",
		"Check the name or destination and try again.",
		"Check the name or destination and try again.",
		"名前または移動先を確認して再試行してください。");

	public static string CloudStorageActionFailed => Helpers.GetString_1042_2052_10_17(
		"The storage operation could not be completed. Refresh to check its current state before retrying.",
		"The storage operation could not be completed. Refresh to check its current state before retrying.",
		"The storage operation could not be completed. Refresh to check its current state before retrying.",
		"The storage operation could not be completed. Refresh to check its current state before retrying.",
		"操作を完了できませんでした。再読み込みして現在の状態を確認してから再試行してください。");

	/// <summary>
	/// The allowed range, 1 to 255 characters, is written literally in all five texts. If the limit
	/// changes, every language must be edited to match.
	/// </summary>
	public static string CloudStorageInvalidName => Helpers.GetString_1042_2052_10_17(
		"Enter a name of 1–255 characters without control characters.",
		"Enter a name of 1–255 characters without control characters.",
		"Enter a name of 1–255 characters without control characters.",
		"Enter a name of 1–255 characters without control characters.",
		"制御文字を含まない1～255文字の名前を入力してください。");

	/// <summary>
	/// {0:N0} is the number of selected files, formatted with digit grouping, so 1500 reads
	/// "1,500".
	/// </summary>
	public static string CloudStorageDeleteFiles => Helpers.GetString_1042_2052_10_17(
		"Delete {0:N0} selected files? This cannot be undone.",
		"Delete {0:N0} selected files? This cannot be undone.",
		"Delete {0:N0} selected files? This cannot be undone.",
		"Delete {0:N0} selected files? This cannot be undone.",
		"選択した{0:N0}個のファイルを削除しますか？この操作は取り消せません。");

	/// <summary>
	/// {0} is the folder name. {1} and {2} are the folder and file counts inside it, each with
	/// digit grouping. The Japanese text uses its own quotation brackets around the name instead of
	/// curly quotes.
	/// </summary>
	public static string CloudStorageDeleteFolder => Helpers.GetString_1042_2052_10_17(
		"Delete “{0}” and its contents ({1:N0} folders and {2:N0} files)? This cannot be undone.",
		"Delete “{0}” and its contents ({1:N0} folders and {2:N0} files)? This cannot be undone.",
		"Delete “{0}” and its contents ({1:N0} folders and {2:N0} files)? This cannot be undone.",
		"Delete “{0}” and its contents ({1:N0} folders and {2:N0} files)? This cannot be undone.",
		"「{0}」と、その中の{1:N0}個のフォルダー・{2:N0}個のファイルを削除しますか？この操作は取り消せません。");

	/// <summary>
	/// {0:N0} is the number of files that will not be deleted because they are in use.
	/// </summary>
	public static string CloudStorageDeleteSkipped => Helpers.GetString_1042_2052_10_17(
		"{0:N0} files in use will be kept.",
		"{0:N0} files in use will be kept.",
		"{0:N0} files in use will be kept.",
		"{0:N0} files in use will be kept.",
		"使用中の{0:N0}個のファイルは削除されません。");

	public static string CloudStorageMoveHere => Helpers.GetString_1042_2052_10_17(
		"Move here",
		"Move here",
		"Move here",
		"Move here",
		"ここに移動");

	public static string CloudStorageMoveDescription => Helpers.GetString_1042_2052_10_17(
		"Choose a destination folder.",
		"Choose a destination folder.",
		"Choose a destination folder.",
		"Choose a destination folder.",
		"移動先のフォルダーを選択してください。");

	/// <summary>
	/// The maximum of 200 files is written literally in every language. If the limit changes, each
	/// translation must be updated together.
	/// </summary>
	public static string CloudStorageSelectionLimit => Helpers.GetString_1042_2052_10_17(
		"Select at most 200 files for one operation.",
		"Select at most 200 files for one operation.",
		"Select at most 200 files for one operation.",
		"Select at most 200 files for one operation.",
		"1回の操作で選択できるファイルは200個までです。");

	public static string CloudStorageDownloading => Helpers.GetString_1042_2052_10_17(
		"Downloading…",
		"Downloading…",
		"Downloading…",
		"Downloading…",
		"ダウンロード中…");

	/// <summary>
	/// {0} is the name of the item being uploaded. Japanese places it at the start of the sentence,
	/// so word order may differ, but the index must stay {0}.
	/// </summary>
	public static string CloudStorageUploading => Helpers.GetString_1042_2052_10_17(
		"Uploading {0}…",
		"Uploading {0}…",
		"Uploading {0}…",
		"Uploading {0}…",
		"{0} をアップロード中…");

	public static string CloudStorageEmptyUpload => Helpers.GetString_1042_2052_10_17(
		"Empty files cannot be uploaded to this storage service.",
		"Empty files cannot be uploaded to this storage service.",
		"Empty files cannot be uploaded to this storage service.",
		"Empty files cannot be uploaded to this storage service.",
		"このストレージには空のファイルをアップロードできません。");

	public static string CloudStorageQuotaExceeded => Helpers.GetString_1042_2052_10_17(
		"The storage capacity or file count limit has been reached.",
		"The storage capacity or file count limit has been reached.",
		"The storage capacity or file count limit has been reached.",
		"The storage capacity or file count limit has been reached.",
		"ストレージの容量またはファイル数の上限に達しました。");

	/// <summary>
	/// {0} is the uploaded item's name. The message says the item stays at the storage root, so it
	/// should only be shown after the upload itself has succeeded.
	/// </summary>
	public static string CloudStorageUploadMoveFailed => Helpers.GetString_1042_2052_10_17(
		"{0} was uploaded, but could not be moved to the destination folder. It is available at the storage root.",
		"{0} was uploaded, but could not be moved to the destination folder. It is available at the storage root.",
		"{0} was uploaded, but could not be moved to the destination folder. It is available at the storage root.",
		"{0} was uploaded, but could not be moved to the destination folder. It is available at the storage root.",
		"{0} はアップロードされましたが、移動先のフォルダーへ移動できませんでした。ストレージのルートに保存されています。");

	public static string CloudStorageRollingBackUpload => Helpers.GetString_1042_2052_10_17(
		"Removing items created by the interrupted upload…",
		"Removing items created by the interrupted upload…",
		"Removing items created by the interrupted upload…",
		"Removing items created by the interrupted upload…",
		"中断したアップロードで作成された項目を削除中…");

	public static string CloudStorageUploadRollbackIncomplete => Helpers.GetString_1042_2052_10_17(
		"Some uploaded items may remain because cleanup could not be completed. Check storage in the original account.",
		"Some uploaded items may remain because cleanup could not be completed. Check storage in the original account.",
		"Some uploaded items may remain because cleanup could not be completed. Check storage in the original account.",
		"Some uploaded items may remain because cleanup could not be completed. Check storage in the original account.",
		"後片付けを完了できず、アップロードした項目が残っている可能性があります。元のアカウントでストレージを確認してください。");

	/// <summary>
	/// {0} is the name of the item being prepared for dragging.
	/// </summary>
	public static string CloudStoragePreparingDrag => Helpers.GetString_1042_2052_10_17(
		"Preparing {0} for dragging…",
		"Preparing {0} for dragging…",
		"Preparing {0} for dragging…",
		"Preparing {0} for dragging…",
		"{0} をドラッグする準備中…");

	public static string CloudStorageDownloadLocalDestinationRequired => Helpers.GetString_1042_2052_10_17(
		"This location does not support safe file replacement. Choose a local folder for this download.",
		"This location does not support safe file replacement. Choose a local folder for this download.",
		"This location does not support safe file replacement. Choose a local folder for this download.",
		"This location does not support safe file replacement. Choose a local folder for this download.",
		"この保存先ではファイルを安全に置き換えられません。ダウンロード先にローカルフォルダーを選択してください。");

	public static string CloudStorageMimeType => Helpers.GetString_1042_2052_10_17(
		"MIME type",
		"MIME type",
		"MIME type",
		"MIME type",
		"MIMEタイプ");

	public static string CloudStorageCreatedAt => Helpers.GetString_1042_2052_10_17(
		"Created",
		"Created",
		"Created",
		"Created",
		"作成日時");

	/// <summary>
	/// This entry has distinct wording in all five languages. It is the reference for which
	/// argument position belongs to which language.
	/// </summary>
	public static string DeleteFromDisk => Helpers.GetString_1042_2052_10_17(
		"Delete from Disk",
		"디스크에서 완전히 삭제",
		"从磁盘彻底删除",
		"Eliminar del disco",
		"ディスクから完全に削除");

	public static string AiVideoEditing => Helpers.GetString_1042_2052_10_17(
		"Video editing",
		"Video editing",
		"Video editing",
		"Video editing",
		"動画編集");

	public static string AiVideoEditingSection => Helpers.GetString_1042_2052_10_17(
		"Video editing",
		"동영상 편집",
		"视频编辑",
		"Edición de vídeo",
		"動画編集");

	public static string AiVideoExtend => Helpers.GetString_1042_2052_10_17(
		"Extend video",
		"Extend video",
		"Extend video",
		"Extend video",
		"動画延長");

	public static string AiVideoMotion => Helpers.GetString_1042_2052_10_17(
		"Motion control",
		"Motion control",
		"Motion control",
		"Motion control",
		"モーション適用");

	public static string AiSourceVideo => Helpers.GetString_1042_2052_10_17(
		"Source video",
		"Source video",
		"Source video",
		"Source video",
		"素材動画");

	public static string AiCharacterImage => Helpers.GetString_1042_2052_10_17(
		"Character image",
		"Character image",
		"Character image",
		"Character image",
		"人物・キャラクター画像");

	public static string AiMotionStandard => Helpers.GetString_1042_2052_10_17(
		"Standard",
		"Standard",
		"Standard",
		"Standard",
		"標準");

	public static string AiMotionPro => Helpers.GetString_1042_2052_10_17(
		"High quality",
		"High quality",
		"High quality",
		"High quality",
		"高品質");

	public static string AiVideoInput => Helpers.GetString_1042_2052_10_17(
		"Video inputs",
		"Video inputs",
		"Video inputs",
		"Video inputs",
		"動画の入力素材");

	public static string AiReferenceImages => Helpers.GetString_1042_2052_10_17(
		"Reference images",
		"Reference images",
		"Reference images",
		"Reference images",
		"参照画像");

	public static string AiReferenceVideos => Helpers.GetString_1042_2052_10_17(
		"Reference videos",
		"Reference videos",
		"Reference videos",
		"Reference videos",
		"参照動画");

	public static string AiReferenceAudio => Helpers.GetString_1042_2052_10_17(
		"Reference audio",
		"Reference audio",
		"Reference audio",
		"Reference audio",
		"参照音声");

	/// <summary>
	/// {0} and {1} are the used and allowed file counts. "0.#" prints at most one decimal and drops
	/// a trailing zero, so 2.5 shows "2.5" and 3.0 shows "3".
	/// </summary>
	public static string AiVideoReferenceLimit => Helpers.GetString_1042_2052_10_17(
		"{0} / {1} files · Up to {2:0.#} MiB each",
		"{0} / {1} files · Up to {2:0.#} MiB each",
		"{0} / {1} files · Up to {2:0.#} MiB each",
		"{0} / {1} files · Up to {2:0.#} MiB each",
		"{0} / {1} 件・1 件あたり {2:0.#} MiB まで");

	/// <summary>
	/// The 32 MiB total and the 20 MiB image limit are written literally in every language and must
	/// be changed together.
	/// </summary>
	public static string AiVideoReferenceTotal => Helpers.GetString_1042_2052_10_17(
		"Up to 32 MiB in total, including up to 20 MiB of images.",
		"Up to 32 MiB in total, including up to 20 MiB of images.",
		"Up to 32 MiB in total, including up to 20 MiB of images.",
		"Up to 32 MiB in total, including up to 20 MiB of images.",
		"素材全体で 32 MiB、画像は合計 20 MiB まで。");

	/// <summary>
	/// {0} is the display name of the reference being removed.
	/// </summary>
	public static string AiVideoRemoveReference => Helpers.GetString_1042_2052_10_17(
		"Remove {0}",
		"Remove {0}",
		"Remove {0}",
		"Remove {0}",
		"{0} を外す");

	public static string AiVideoReferencePaused => Helpers.GetString_1042_2052_10_17(
		"References are kept but are not sent while a first frame is selected.",
		"References are kept but are not sent while a first frame is selected.",
		"References are kept but are not sent while a first frame is selected.",
		"References are kept but are not sent while a first frame is selected.",
		"開始フレームの指定中は、参照素材を保持して送信対象から外します。");

	public static string AiChooseCharacterImage => Helpers.GetString_1042_2052_10_17(
		"Choose a character image.",
		"Choose a character image.",
		"Choose a character image.",
		"Choose a character image.",
		"人物・キャラクター画像を選択してください。");
}
