/*
 * Supplies the user-facing text for an embedded web browser panel and a cloud storage browser:
 * labels, confirmations, empty-state hints and error messages. Every property is read-only and
 * passes five texts to the shared Helpers.GetString_1042_2052_10_17 call, returning whatever that
 * call picks. Nothing is cached or stored here, so the properties can be read in any order and by
 * any caller. The version control entries also belong to the static partial class Strings, so
 * every property name must be unique across both parts or the class will not compile. Entries with
 * placeholders are format strings that the caller completes.
 */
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

	/// <summary>
	/// A short action label. The first four arguments repeat the same English text and only the
	/// fifth carries translated wording, as in most entries here.
	/// </summary>
	public static string BrowserClearCookies => Helpers.GetString_1042_2052_10_17(
		"Delete browser cookies",
		"Delete browser cookies",
		"Delete browser cookies",
		"Delete browser cookies",
		"ブラウザーの Cookie を削除");

	/// <summary>
	/// Worded in the first person, as a statement the user affirms. Keep that form when rewording
	/// rather than turning it into a question, and keep the sign-out consequence in every language.
	/// </summary>
	public static string BrowserCookieWarning => Helpers.GetString_1042_2052_10_17(
		"I understand that deleting cookies can sign me out of websites.",
		"I understand that deleting cookies can sign me out of websites.",
		"I understand that deleting cookies can sign me out of websites.",
		"I understand that deleting cookies can sign me out of websites.",
		"Cookie の削除によりサイトからログアウトする可能性があることを確認しました。");

	/// <summary>
	/// The wording says deletion was requested, not completed, and it names what was left
	/// untouched. Translations should keep both points so the message does not overstate what
	/// happened.
	/// </summary>
	public static string BrowserCookiesCleared => Helpers.GetString_1042_2052_10_17(
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie deletion requested. Cache and site storage are not cleared.",
		"Cookie の削除を要求しました。キャッシュやサイトのストレージは削除していません。");

	/// <summary>
	/// Names the browser engine as the limiting factor. The page-tools and search entries further
	/// down instead refer to the current page.
	/// </summary>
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

	/// <summary>
	/// The next and previous match labels hold no placeholder. The counter text has its own format
	/// entry below.
	/// </summary>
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

	/// <summary>
	/// One message covers both search and zoom. The Japanese text names both features, while the
	/// English groups them as page tools.
	/// </summary>
	public static string BrowserPageToolsUnavailable => Helpers.GetString_1042_2052_10_17(
		"Page tools are unavailable on this page.",
		"Page tools are unavailable on this page.",
		"Page tools are unavailable on this page.",
		"Page tools are unavailable on this page.",
		"このページではページ内検索・ズームを使用できません。");

	/// <summary>
	/// The zoom labels hold no percentage or step, so any zoom level shown to the user is not part
	/// of these texts.
	/// </summary>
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

	/// <summary>
	/// The reset label does not state a target zoom level, so its wording stays correct whatever
	/// that level is.
	/// </summary>
	public static string BrowserZoomReset => Helpers.GetString_1042_2052_10_17(
		"Reset zoom",
		"Reset zoom",
		"Reset zoom",
		"Reset zoom",
		"ズームをリセット");

	/// <summary>
	/// Two sentences. The first tells the user what to open. The second warns that deletion may
	/// still be unsupported, which overlaps with the unsupported-engine entry above.
	/// </summary>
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

	/// <summary>
	/// The Japanese text speaks of starting a search, while the English speaks of starting to
	/// browse. Both texts label the same action.
	/// </summary>
	public static string BrowserStartSearch => Helpers.GetString_1042_2052_10_17(
		"Start browsing",
		"Start browsing",
		"Start browsing",
		"Start browsing",
		"検索を始める");

	/// <summary>
	/// A heading for an empty bookmark list. The entry after it supplies the instruction line.
	/// </summary>
	public static string BrowserBookmarksEmpty => Helpers.GetString_1042_2052_10_17(
		"Your favorite pages, in one place",
		"Your favorite pages, in one place",
		"Your favorite pages, in one place",
		"Your favorite pages, in one place",
		"よく使うページを、ここに");

	/// <summary>
	/// The Japanese text quotes the add button's caption in corner brackets. If that caption
	/// changes, this text must change with it.
	/// </summary>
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

	/// <summary>
	/// Describes the chosen engine as serving both address-bar searches and search suggestions, so
	/// the text ties the two features together.
	/// </summary>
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

	/// <summary>
	/// Section heading. In this file, the download-recording and cookie descriptions come right
	/// after it.
	/// </summary>
	public static string BrowserPrivacySection => Helpers.GetString_1042_2052_10_17(
		"History and privacy",
		"History and privacy",
		"History and privacy",
		"History and privacy",
		"履歴とプライバシー");

	/// <summary>
	/// The English mentions reopening or importing downloads, while the Japanese speaks of opening
	/// them or adding them to the timeline. Both describe keeping completed downloads.
	/// </summary>
	public static string BrowserRecordDownloadsDescription => Helpers.GetString_1042_2052_10_17(
		"Keep completed downloads so you can reopen or import them later.",
		"Keep completed downloads so you can reopen or import them later.",
		"Keep completed downloads so you can reopen or import them later.",
		"Keep completed downloads so you can reopen or import them later.",
		"ダウンロードしたファイルを後から開いたり、タイムラインに追加したりできます。");

	/// <summary>
	/// States what cookies hold, sessions and preferences, so the user can see the cost before
	/// deleting them.
	/// </summary>
	public static string BrowserCookiesDescription => Helpers.GetString_1042_2052_10_17(
		"Delete cookies used for website sessions and preferences.",
		"Delete cookies used for website sessions and preferences.",
		"Delete cookies used for website sessions and preferences.",
		"Delete cookies used for website sessions and preferences.",
		"サイトのログイン状態や設定を保持する Cookie を削除します。");

	/// <summary>
	/// Intro line for the download history. The two entries after it cover the case where no
	/// downloads are recorded.
	/// </summary>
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

	/// <summary>
	/// Action label with no placeholder. The item it applies to is not part of the text.
	/// </summary>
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

	/// <summary>
	/// Three labels for one download choice: where to save, what to do afterwards, and the button
	/// that starts the download.
	/// </summary>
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

	/// <summary>
	/// Separates a search that ran and found nothing from a page where search cannot run. Keep the
	/// two messages distinct in every language.
	/// </summary>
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

	/// <summary>
	/// Heading for a download that the page itself asked for, as opposed to one the user started.
	/// </summary>
	public static string BrowserPageDownloadRequest => Helpers.GetString_1042_2052_10_17(
		"Download requested by this page",
		"Download requested by this page",
		"Download requested by this page",
		"Download requested by this page",
		"このページからのダウンロード要求");

	/// <summary>
	/// The ignore option lasts only until the page reloads. Translations must keep that limit so
	/// users are not told that downloads stay blocked for good.
	/// </summary>
	public static string BrowserIgnorePageDownloads => Helpers.GetString_1042_2052_10_17(
		"Ignore download requests until this page is reloaded",
		"Ignore download requests until this page is reloaded",
		"Ignore download requests until this page is reloaded",
		"Ignore download requests until this page is reloaded",
		"ページを再読み込みするまでダウンロード要求を無視");

	/// <summary>
	/// Title of the storage service. Several messages below repeat the service name inline, so
	/// renaming the service means editing those texts too, in all five arguments.
	/// </summary>
	public static string CloudStorage => Helpers.GetString_1042_2052_10_17(
		"Galvolia storage",
		"Galvolia storage",
		"Galvolia storage",
		"Galvolia storage",
		"Beutlストレージ");

	/// <summary>
	/// Sign-in prompt. It states what becomes visible after signing in: the files and folders.
	/// </summary>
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

	/// <summary>
	/// Navigation label for moving up one folder level.
	/// </summary>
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

	/// <summary>
	/// Public and Private label visibility states. The Make public and Make private entries further
	/// down are the matching actions, worded as verbs.
	/// </summary>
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

	/// <summary>
	/// In use tags a file state. The dedicated-file hint and the in-use refusals below explain what
	/// that state allows and blocks.
	/// </summary>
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

	/// <summary>
	/// The wording covers both files and folders, so it fits any empty listing.
	/// </summary>
	public static string CloudStorageEmpty => Helpers.GetString_1042_2052_10_17(
		"No files or folders to display.",
		"No files or folders to display.",
		"No files or folders to display.",
		"No files or folders to display.",
		"表示するファイルやフォルダーはありません。");

	/// <summary>
	/// Refers to a Refresh action by name. If that command's label changes, this message should
	/// change in all languages.
	/// </summary>
	public static string CloudStorageLoadFailed => Helpers.GetString_1042_2052_10_17(
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Could not load Galvolia storage. Check your connection and try Refresh.",
		"Beutlストレージを読み込めませんでした。接続を確認して再読み込みしてください。");

	/// <summary>
	/// Says the server lacks the listing feature. This differs from the load failure above, which
	/// points at the connection.
	/// </summary>
	public static string CloudStorageUnavailable => Helpers.GetString_1042_2052_10_17(
		"Galvolia storage browsing is not available on this server yet.",
		"Galvolia storage browsing is not available on this server yet.",
		"Galvolia storage browsing is not available on this server yet.",
		"Galvolia storage browsing is not available on this server yet.",
		"このサーバーでは、Beutlストレージの一覧表示はまだ利用できません。");

	/// <summary>
	/// LocalFiles and StorageLocations label the choice between this device and cloud storage. The
	/// Japanese heading reads as switching storage.
	/// </summary>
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

	/// <summary>
	/// Generic failure to open a storage service. It names no cause and only asks the user to try
	/// again.
	/// </summary>
	public static string StorageProviderOpenFailed => Helpers.GetString_1042_2052_10_17(
		"Could not open this storage service. Please try again.",
		"Could not open this storage service. Please try again.",
		"Could not open this storage service. Please try again.",
		"Could not open this storage service. Please try again.",
		"ストレージサービスを開けませんでした。もう一度お試しください。");

	/// <summary>
	/// Paging messages. Loading more, its failure, and the one-line Retry entry below form one
	/// sequence.
	/// </summary>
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

	/// <summary>
	/// Action label only. The link itself is never part of the text.
	/// </summary>
	public static string CloudStorageCopyLink => Helpers.GetString_1042_2052_10_17(
		"Copy link",
		"Copy link",
		"Copy link",
		"Copy link",
		"リンクをコピー");

	/// <summary>
	/// Verb form of the public visibility state.
	/// </summary>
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

	/// <summary>
	/// Lists the operations still allowed on a managed file: view, download and move. The in-use
	/// messages after it cover the changes that are refused.
	/// </summary>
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

	/// <summary>
	/// Words the refusal in terms of the in-use files inside the folder, not the folder itself.
	/// </summary>
	public static string CloudStorageFolderInUse => Helpers.GetString_1042_2052_10_17(
		"This folder contains files in use and cannot be deleted.",
		"This folder contains files in use and cannot be deleted.",
		"This folder contains files in use and cannot be deleted.",
		"This folder contains files in use and cannot be deleted.",
		"このフォルダーには使用中のファイルがあるため削除できません。");

	/// <summary>
	/// Covers a move into the folder itself or into any folder beneath it.
	/// </summary>
	public static string CloudStorageInvalidMove => Helpers.GetString_1042_2052_10_17(
		"A folder cannot be moved into itself or a descendant.",
		"A folder cannot be moved into itself or a descendant.",
		"A folder cannot be moved into itself or a descendant.",
		"A folder cannot be moved into itself or a descendant.",
		"フォルダーを自身や子フォルダーへ移動することはできません。");

	/// <summary>
	/// Covers both a missing item and one that exists but cannot be reached, so the text does not
	/// say which case occurred.
	/// </summary>
	public static string CloudStorageItemNotFound => Helpers.GetString_1042_2052_10_17(
		"The file or folder no longer exists or is unavailable.",
		"The file or folder no longer exists or is unavailable.",
		"The file or folder no longer exists or is unavailable.",
		"The file or folder no longer exists or is unavailable.",
		"ファイルまたはフォルダーが見つからないか、利用できません。");

	/// <summary>
	/// Points at the name or the destination, so it fits both rename and move requests.
	/// </summary>
	public static string CloudStorageInvalidRequest => Helpers.GetString_1042_2052_10_17(
		"Check the name or destination and try again.",
		"Check the name or destination and try again.",
		"Check the name or destination and try again.",
		"Check the name or destination and try again.",
		"名前または移動先を確認して再試行してください。");

	/// <summary>
	/// Tells the user to refresh before retrying. The text does not assume that the failed
	/// operation left nothing behind.
	/// </summary>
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
}
