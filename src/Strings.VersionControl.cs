/*
 * Supplies the localized text for the version-control screens and for the short phrases that
 * describe project edits. Each static property passes five translations of one message to the
 * shared helper and returns whatever that helper gives back. The translations are always in the
 * order English, Korean, Simplified Chinese, Spanish, Japanese, so a new entry must keep that
 * order. The properties are expression-bodied, so the helper runs again on every read and nothing
 * is cached here. Every name ending in Format holds a {0} placeholder for the caller to fill.
 */
using Aigamo.ResXGenerator;

namespace Galvolia.Language;

public static partial class Strings
{
    /// <summary>
    /// Fixed text for exactly one day, with no placeholder. It is kept apart from the plural format
    /// below because formatting that one with 1 would make the English read "1 days ago".
    /// </summary>
    public static string VersionControl_TimeDayAgo => Helpers.GetString_1042_2052_10_17(
        "1 day ago",
        "1일 전",
        "1 天前",
        "Hace 1 día",
        "1日前");

    /// <summary>
    /// {0} takes the number of days. With 3, the English becomes "3 days ago" and the Korean "3일
    /// 전". The number sits in a different place in some translations, so callers must insert it by
    /// formatting rather than by joining strings.
    /// </summary>
    public static string VersionControl_TimeDaysAgoFormat => Helpers.GetString_1042_2052_10_17(
        "{0} days ago",
        "{0}일 전",
        "{0} 天前",
        "Hace {0} días",
        "{0}日前");

    /// <summary>
    /// Label for the field where a branch name is typed. It has no placeholder.
    /// </summary>
    public static string VersionControl_BranchName => Helpers.GetString_1042_2052_10_17(
        "Branch name",
        "브랜치 이름",
        "分支名称",
        "Nombre de la rama",
        "ブランチ名");

    /// <summary>
    /// {0} receives the branch name that was asked for. One message covers both an invalid Git ref
    /// name and a clash with an existing branch, so callers can show it for either failure without
    /// telling the two apart.
    /// </summary>
    public static string VersionControl_BranchNameUnavailableFormat => Helpers.GetString_1042_2052_10_17(
        "The branch '{0}' could not be created because the name is not a valid Git branch name or conflicts with an existing branch.",
        "'{0}' 브랜치를 만들지 못했습니다. 올바른 Git 브랜치 이름이 아니거나 기존 브랜치와 충돌합니다.",
        "无法创建分支 '{0}'，因为该名称不是有效的 Git 分支名称，或与现有分支冲突。",
        "No se pudo crear la rama '{0}' porque el nombre no es un nombre de rama de Git válido o entra en conflicto con una rama existente.",
        "ブランチ '{0}' を作成できませんでした。Git のブランチ名として無効か、既存のブランチと競合しています。");

    /// <summary>
    /// Title for restoring a version onto a new branch. It has no trailing ellipsis, unlike the
    /// menu commands further down that end in "…".
    /// </summary>
    public static string VersionControl_CreateBranchTitle => Helpers.GetString_1042_2052_10_17(
        "Restore to a New Branch",
        "새 브랜치로 복원",
        "恢复到新分支",
        "Restaurar en una nueva rama",
        "新しいブランチに復元");

    /// <summary>
    /// Label for the button that creates the branch. It has no placeholder.
    /// </summary>
    public static string VersionControl_CreateBranch => Helpers.GetString_1042_2052_10_17(
        "Create Branch",
        "브랜치 만들기",
        "创建分支",
        "Crear rama",
        "ブランチを作成");

    /// <summary>
    /// Label for the branch switch command. The matching progress text is SwitchingBranch, and the
    /// confirmation follows.
    /// </summary>
    public static string VersionControl_SwitchBranch => Helpers.GetString_1042_2052_10_17(
        "Switch Branch",
        "브랜치 전환",
        "切换分支",
        "Cambiar de rama",
        "ブランチを切り替え");

    /// <summary>
    /// This text holds {0} even though its name lacks the Format suffix. {0} receives the target
    /// branch name, and if the text is shown without formatting the braces appear literally. The
    /// message tells the user that unsaved work is saved and snapshotted and that the undo history
    /// is cleared.
    /// </summary>
    public static string VersionControl_SwitchBranchConfirmation => Helpers.GetString_1042_2052_10_17(
        "The project will close and reopen on branch \"{0}\", and the current undo history will be cleared. Unsaved changes are saved first and recorded in a safety snapshot. Continue?",
        "프로젝트를 닫았다가 \"{0}\" 브랜치에서 다시 열며 현재 실행 취소 기록이 지워집니다. 저장되지 않은 변경 사항은 먼저 저장되어 안전 스냅샷에 기록됩니다. 계속하시겠습니까?",
        "项目将关闭并在分支“{0}”上重新打开，当前撤销历史将被清除。未保存的更改会先保存并记录到安全快照中。是否继续？",
        "El proyecto se cerrará y volverá a abrirse en la rama \"{0}\", y se borrará el historial de deshacer actual. Los cambios no guardados se guardarán primero y se registrarán en una instantánea de seguridad. ¿Continuar?",
        "プロジェクトを閉じてブランチ「{0}」で開き直すため、現在の取り消し履歴は消去されます。未保存の変更は先に保存され、安全スナップショットへ記録されます。続行しますか？");

    /// <summary>
    /// Added warning for a project that sits inside a larger repository. It warns that a checkout
    /// changes files outside the project as well. It has no placeholder.
    /// </summary>
    public static string VersionControl_SwitchBranchEnclosingRepositoryNotice => Helpers.GetString_1042_2052_10_17(
        "This project shares a repository with other files. Switching branches checks the whole repository out, so files outside the project change too.",
        "이 프로젝트는 다른 파일과 저장소를 공유합니다. 브랜치를 전환하면 전체 저장소가 체크아웃되므로 프로젝트 외부의 파일도 변경됩니다.",
        "此项目与其他文件共享仓库。切换分支会检出整个仓库，因此项目外的文件也会更改。",
        "Este proyecto comparte un repositorio con otros archivos. Al cambiar de rama se actualiza todo el repositorio, por lo que también cambian los archivos fuera del proyecto.",
        "このプロジェクトは他のファイルとリポジトリを共有しています。ブランチを切り替えるとリポジトリ全体がチェックアウトされ、プロジェクト外のファイルも変更されます。");

    /// <summary>
    /// Describes the steps the pull promises: save, set the changes aside in a Git stash, pull
    /// fast-forward only, restore the changes, then reopen. Unlike the branch switch confirmation,
    /// it has no placeholder and needs no formatting.
    /// </summary>
    public static string VersionControl_PullConfirmation => Helpers.GetString_1042_2052_10_17(
        "The project will close and reopen after pulling fast-forward updates, and the current undo history will be cleared. Unsaved changes are saved first, set aside in a Git stash during the pull, and restored afterwards. Continue?",
        "빨리 감기 업데이트를 풀한 후 프로젝트를 닫았다가 다시 열며 현재 실행 취소 기록이 지워집니다. 저장되지 않은 변경 사항은 먼저 저장되고, 풀하는 동안 Git 스태시에 보관되었다가 이후 다시 적용됩니다. 계속하시겠습니까?",
        "拉取快进更新后，项目将关闭并重新打开，当前撤销历史将被清除。未保存的更改会先保存，在拉取期间暂存到 Git stash 中，完成后再恢复。是否继续？",
        "El proyecto se cerrará y volverá a abrirse tras obtener las actualizaciones de avance rápido, y se borrará el historial de deshacer actual. Los cambios no guardados se guardarán primero, se apartarán en un stash de Git durante el pull y se restaurarán después. ¿Continuar?",
        "fast-forward 更新のプル後にプロジェクトを閉じて開き直すため、現在の取り消し履歴は消去されます。未保存の変更は先に保存され、プルの間は Git のスタッシュに退避され、終了後に戻されます。続行しますか？");

    /// <summary>
    /// {0} receives the value that names the enclosing repository. It goes after the colon, so
    /// every translation shows it at the end.
    /// </summary>
    public static string VersionControl_EnclosingRepositoryScopeFormat => Helpers.GetString_1042_2052_10_17(
        "Branch and remote operations apply to the enclosing repository: {0}",
        "브랜치 및 원격 작업은 프로젝트를 포함하는 저장소 전체에 적용됩니다: {0}",
        "分支和远程操作将应用于包含此项目的仓库：{0}",
        "Las operaciones de ramas y remotos se aplican al repositorio que contiene el proyecto: {0}",
        "ブランチとリモートの操作は親リポジトリ全体に適用されます: {0}");

    /// <summary>
    /// Label for the input that takes the remote address. It has no placeholder.
    /// </summary>
    public static string VersionControl_RemoteUrl => Helpers.GetString_1042_2052_10_17(
        "Remote URL",
        "원격 URL",
        "远程 URL",
        "URL del remoto",
        "リモート URL");

    /// <summary>
    /// Shown when storing the entered credentials fails. It sends the user to their Git credential
    /// helper and has no placeholder.
    /// </summary>
    public static string VersionControl_RemoteCredentialsSaveFailed => Helpers.GetString_1042_2052_10_17(
        "Could not save the supplied credentials. Configure a working Git credential helper and try again.",
        "입력한 자격 증명을 저장하지 못했습니다. 정상 작동하는 Git 자격 증명 도우미를 설정한 후 다시 시도하세요.",
        "无法保存提供的凭据。请配置可用的 Git 凭据助手后重试。",
        "No se pudieron guardar las credenciales proporcionadas. Configura un gestor de credenciales de Git que funcione e inténtalo de nuevo.",
        "入力された認証情報を保存できませんでした。利用可能な Git credential helper を設定して、もう一度お試しください。");

    /// <summary>
    /// Menu text with a trailing ellipsis, following the usual convention for a command that asks
    /// for more input. The dialog title below drops the ellipsis.
    /// </summary>
    public static string VersionControl_SetRemote => Helpers.GetString_1042_2052_10_17(
        "Set Remote…",
        "원격 설정…",
        "设置远程…",
        "Configurar remoto…",
        "リモートを設定…");

    /// <summary>
    /// Dialog title that pairs with the menu command above. It has no ellipsis and no placeholder.
    /// </summary>
    public static string VersionControl_SetRemoteTitle => Helpers.GetString_1042_2052_10_17(
        "Set Remote",
        "원격 설정",
        "设置远程",
        "Configurar remoto",
        "リモートの設定");

    /// <summary>
    /// Status text that carries no count, unlike the pull and push count formats that follow.
    /// </summary>
    public static string VersionControl_UpToDate => Helpers.GetString_1042_2052_10_17(
        "Up to date",
        "최신 상태",
        "已是最新",
        "Actualizado",
        "最新です");

    /// <summary>
    /// Command text ending in an ellipsis, with no placeholder.
    /// </summary>
    public static string VersionControl_PublishBranch => Helpers.GetString_1042_2052_10_17(
        "Publish branch…",
        "브랜치 게시…",
        "发布分支…",
        "Publicar rama…",
        "ブランチを公開…");

    /// <summary>
    /// {0} takes the count shown after the down arrow. With 2, the English reads "Pull ↓2". Every
    /// translation already contains the arrow, so callers supply only the number.
    /// </summary>
    public static string VersionControl_PullCountFormat => Helpers.GetString_1042_2052_10_17(
        "Pull ↓{0}",
        "풀 ↓{0}",
        "拉取 ↓{0}",
        "Obtener ↓{0}",
        "プル ↓{0}");

    /// <summary>
    /// Counterpart of the pull count, using an up arrow. With 5, the English reads "Push ↑5".
    /// </summary>
    public static string VersionControl_PushCountFormat => Helpers.GetString_1042_2052_10_17(
        "Push ↑{0}",
        "푸시 ↑{0}",
        "推送 ↑{0}",
        "Enviar ↑{0}",
        "プッシュ ↑{0}");

    /// <summary>
    /// Success text for connecting a remote. The failure variant follows.
    /// </summary>
    public static string VersionControl_RemoteConnected => Helpers.GetString_1042_2052_10_17(
        "The remote was connected.",
        "원격에 연결했습니다.",
        "已连接远程。",
        "Se ha conectado el remoto.",
        "リモートに接続しました。");

    /// <summary>
    /// {0} follows a complete sentence, so the inserted value reads as a second sentence. With an
    /// empty value, the English and Spanish keep a trailing space after the full stop, while the
    /// Chinese and Japanese have none.
    /// </summary>
    public static string VersionControl_RemoteConnectFailedFormat => Helpers.GetString_1042_2052_10_17(
        "The remote could not be connected. {0}",
        "원격에 연결하지 못했습니다. {0}",
        "无法连接远程。{0}",
        "No se pudo conectar el remoto. {0}",
        "リモートに接続できませんでした。{0}");

    /// <summary>
    /// First of a run of progress texts that end at Pulling. Each one ends in an ellipsis and takes
    /// no argument.
    /// </summary>
    public static string VersionControl_Pushing => Helpers.GetString_1042_2052_10_17(
        "Pushing versions…",
        "버전을 푸시하는 중…",
        "正在推送版本…",
        "Enviando versiones…",
        "バージョンをプッシュしています…");

    /// <summary>
    /// Progress text for the Git LFS download step. It has no placeholder.
    /// </summary>
    public static string VersionControl_FetchingLfs => Helpers.GetString_1042_2052_10_17(
        "Downloading Git LFS files…",
        "Git LFS 파일 다운로드 중…",
        "正在下载 Git LFS 文件…",
        "Descargando archivos de Git LFS…",
        "Git LFS ファイルをダウンロード中…");

    /// <summary>
    /// Progress text for the step where fetched remote changes are applied.
    /// </summary>
    public static string VersionControl_ApplyingPull => Helpers.GetString_1042_2052_10_17(
        "Applying remote changes…",
        "원격 변경 사항 적용 중…",
        "正在应用远程更改…",
        "Aplicando los cambios remotos…",
        "リモートの変更を適用中…");

    /// <summary>
    /// Progress text for creating a commit.
    /// </summary>
    public static string VersionControl_Committing => Helpers.GetString_1042_2052_10_17(
        "Creating commit…",
        "커밋 생성 중…",
        "正在创建提交…",
        "Creando confirmación…",
        "コミットを作成中…");

    /// <summary>
    /// Progress text for restoring a version.
    /// </summary>
    public static string VersionControl_Restoring => Helpers.GetString_1042_2052_10_17(
        "Restoring version…",
        "버전 복원 중…",
        "正在还原版本…",
        "Restaurando versión…",
        "バージョンを復元中…");

    /// <summary>
    /// Progress text for a branch switch. It pairs with the SwitchBranch command.
    /// </summary>
    public static string VersionControl_SwitchingBranch => Helpers.GetString_1042_2052_10_17(
        "Switching branch…",
        "브랜치 전환 중…",
        "正在切换分支…",
        "Cambiando de rama…",
        "ブランチを切り替え中…");

    /// <summary>
    /// Progress text for a pull. The pull confirmation describes the steps that happen while it
    /// shows.
    /// </summary>
    public static string VersionControl_Pulling => Helpers.GetString_1042_2052_10_17(
        "Pulling versions…",
        "버전을 풀하는 중…",
        "正在拉取版本…",
        "Obteniendo versiones…",
        "バージョンをプルしています…");

    /// <summary>
    /// Generic success text for a remote operation. The failure and cancel variants follow.
    /// </summary>
    public static string VersionControl_RemoteOperationSucceeded => Helpers.GetString_1042_2052_10_17(
        "The remote operation completed.",
        "원격 작업이 완료되었습니다.",
        "远程操作已完成。",
        "Se ha completado la operación remota.",
        "リモート操作が完了しました。");

    /// <summary>
    /// {0} is appended after a full sentence, in the same way as the connect failure format, so the
    /// value should be a sentence in its own right.
    /// </summary>
    public static string VersionControl_RemoteOperationFailedFormat => Helpers.GetString_1042_2052_10_17(
        "The remote operation could not be completed. {0}",
        "원격 작업을 완료하지 못했습니다. {0}",
        "无法完成远程操作。{0}",
        "No se pudo completar la operación remota. {0}",
        "リモート操作を完了できませんでした。{0}");

    /// <summary>
    /// Cancel text, kept separate from the failure format so that a cancellation carries no error
    /// detail.
    /// </summary>
    public static string VersionControl_RemoteOperationCanceled => Helpers.GetString_1042_2052_10_17(
        "The remote operation was canceled.",
        "원격 작업이 취소되었습니다.",
        "远程操作已取消。",
        "Se ha cancelado la operación remota.",
        "リモート操作をキャンセルしました。");

    /// <summary>
    /// Informational notice about Git LFS hosting limits. It has no placeholder.
    /// </summary>
    public static string VersionControl_LfsQuotaNotice => Helpers.GetString_1042_2052_10_17(
        "Large media is stored with Git LFS. Remote hosting quotas may apply to LFS storage and bandwidth.",
        "대용량 미디어는 Git LFS로 저장됩니다. 원격 호스팅에서 LFS 저장 공간과 대역폭에 한도가 적용될 수 있습니다.",
        "大型媒体文件使用 Git LFS 存储。远程托管服务可能对 LFS 存储和带宽设置限额。",
        "Los archivos multimedia grandes se almacenan con Git LFS. El alojamiento remoto puede aplicar cuotas al almacenamiento y al ancho de banda de LFS.",
        "大きなメディアは Git LFS で保存されます。リモートホスティングでは、LFS のストレージ容量と帯域幅に上限が適用される場合があります。");

    /// <summary>
    /// {0} receives the list of ignored project files as a single string. The text ends in a colon
    /// so the list follows it in every translation.
    /// </summary>
    public static string VersionControl_IgnoredProjectFilesNoticeFormat => Helpers.GetString_1042_2052_10_17(
        "The repository's ignore rules leave these project files out of versions: {0}",
        "저장소의 무시 규칙 때문에 다음 프로젝트 파일은 버전에 저장되지 않습니다: {0}",
        "由于仓库的忽略规则，以下项目文件不会保存到版本中：{0}",
        "Las reglas de exclusión del repositorio dejan fuera de las versiones estos archivos del proyecto: {0}",
        "リポジトリの ignore ルールにより、次のプロジェクト内のファイルはバージョンに保存されません: {0}");

    /// <summary>
    /// {0} receives the name of the large file. The Korean writes 은(는) so the sentence reads
    /// correctly whichever sound ends the name. The text says the commit goes on, so it is a
    /// warning and does not stop the commit.
    /// </summary>
    public static string VersionControl_LargeMediaWarningFormat => Helpers.GetString_1042_2052_10_17(
        "{0} is large and Git LFS is not active. Committing it can permanently increase repository history size. The commit will continue.",
        "{0}은(는) 큰 파일이지만 Git LFS가 활성화되어 있지 않습니다. 커밋하면 저장소 기록의 크기가 영구적으로 커질 수 있습니다. 커밋은 계속됩니다.",
        "{0} 是大型文件，但未启用 Git LFS。提交此文件可能永久增大仓库历史记录的大小。提交将继续。",
        "{0} es un archivo grande y Git LFS no está activo. Confirmarlo puede aumentar permanentemente el tamaño del historial del repositorio. El commit continuará.",
        "{0} は大きなファイルですが、Git LFS が有効ではありません。コミットするとリポジトリ履歴のサイズが恒久的に増える可能性があります。コミットは続行されます。");

    /// <summary>
    /// Notice that the project lies inside an existing Git repository. It has no placeholder.
    /// </summary>
    public static string VersionControl_EnclosingRepositoryFound => Helpers.GetString_1042_2052_10_17(
        "This project is inside an existing Git repository.",
        "이 프로젝트는 기존 Git 저장소 안에 있습니다.",
        "此项目位于现有 Git 仓库中。",
        "Este proyecto está dentro de un repositorio de Git existente.",
        "このプロジェクトは既存の Git リポジトリ内にあります。");

    /// <summary>
    /// Prompt to adopt a repository that already exists in the project directory. It states that
    /// ignore and attribute rules will be added and that versions are recorded on save or close. It
    /// has no placeholder.
    /// </summary>
    public static string VersionControl_AdoptExistingRepository => Helpers.GetString_1042_2052_10_17(
        "This project directory is already a Git repository that Galvolia does not manage. Track this project with it? Galvolia will add its own ignore and attribute rules and record a version when you save or close.",
        "이 프로젝트 폴더는 이미 Beutl이 관리하지 않는 Git 저장소입니다. 이 저장소로 프로젝트를 관리하시겠습니까? Beutl의 제외 규칙과 속성 규칙이 추가되며 저장하거나 닫을 때 버전이 기록됩니다.",
        "此项目文件夹已是一个不由 Galvolia 管理的 Git 仓库。要使用此仓库跟踪项目吗？Galvolia 将添加自己的忽略规则和属性规则，并在保存或关闭时记录版本。",
        "La carpeta de este proyecto ya es un repositorio de Git que Galvolia no gestiona. ¿Gestionar el proyecto con él? Galvolia añadirá sus reglas de exclusión y atributos, y registrará una versión al guardar o cerrar.",
        "このプロジェクトのフォルダーは、Galvolia が管理していない既存の Git リポジトリです。このリポジトリでプロジェクトを管理しますか？ Galvolia 用の除外設定と属性設定が追加され、保存時と終了時にバージョンが記録されます。");

    /// <summary>
    /// Action label that accepts the adoption prompt above.
    /// </summary>
    public static string VersionControl_AdoptRepositoryAction => Helpers.GetString_1042_2052_10_17(
        "Manage in this repository",
        "이 저장소에서 관리",
        "在此仓库中管理",
        "Gestionar en este repositorio",
        "このリポジトリで管理");

    /// <summary>
    /// Action label for using the repository that encloses the project.
    /// </summary>
    public static string VersionControl_UseEnclosingRepository => Helpers.GetString_1042_2052_10_17(
        "Use Enclosing Repository",
        "상위 저장소 사용",
        "使用上级仓库",
        "Usar el repositorio que contiene el proyecto",
        "親リポジトリを使用");

    /// <summary>
    /// Action label for leaving the project without version control.
    /// </summary>
    public static string VersionControl_LeaveUnmanaged => Helpers.GetString_1042_2052_10_17(
        "Leave Unmanaged",
        "관리하지 않기",
        "不进行管理",
        "Dejar sin gestionar",
        "管理しない");

    /// <summary>
    /// The text names both a Git credential helper and an SSH agent, so one message serves
    /// whichever of the two authentication routes the remote uses.
    /// </summary>
    public static string VersionControl_AuthenticationFailed => Helpers.GetString_1042_2052_10_17(
        "Authentication failed. Check your Git credential helper or SSH agent.",
        "인증에 실패했습니다. Git 자격 증명 도우미 또는 SSH 에이전트를 확인하세요.",
        "身份验证失败。请检查 Git 凭据助手或 SSH 代理。",
        "La autenticación ha fallado. Comprueba el gestor de credenciales de Git o el agente SSH.",
        "認証に失敗しました。Git の資格情報ヘルパーまたは SSH エージェントを確認してください。");

    /// <summary>
    /// Diverged histories are not resolved here. The text sends the user to an external Git tool.
    /// </summary>
    public static string VersionControl_Diverged => Helpers.GetString_1042_2052_10_17(
        "The local and remote histories have diverged. Resolve this with an external Git tool.",
        "로컬과 원격 기록이 갈라졌습니다. 외부 Git 도구로 해결하세요.",
        "本地与远程历史记录已分叉。请使用外部 Git 工具解决。",
        "Los historiales local y remoto han divergido. Resuélvelo con una herramienta externa de Git.",
        "ローカルとリモートの履歴が分岐しています。外部の Git ツールで解決してください。");

    /// <summary>
    /// The text names the remote "origin" outright and says a branch that tracks any other remote
    /// must be pulled outside this tool.
    /// </summary>
    public static string VersionControl_PullUpstreamOnAnotherRemote => Helpers.GetString_1042_2052_10_17(
        "This branch follows a remote other than origin. Pull it with an external Git tool, or set its upstream to origin.",
        "이 브랜치는 origin 이외의 원격을 추적합니다. 외부 Git 도구로 풀하거나 업스트림을 origin으로 설정하세요.",
        "此分支跟踪的是 origin 以外的远程。请使用外部 Git 工具拉取，或将其上游设置为 origin。",
        "Esta rama sigue un remoto distinto de origin. Obtén sus cambios con una herramienta externa de Git o configura origin como su upstream.",
        "このブランチは origin 以外のリモートを追跡しています。外部の Git ツールでプルするか、上流を origin に設定してください。");

    /// <summary>
    /// Tells the user that media falls back to plain Git storage after the LFS setup fails. It
    /// advises checking the repository's hooks and reopening the project to retry.
    /// </summary>
    public static string VersionControl_LfsInstallFailedNotice => Helpers.GetString_1042_2052_10_17(
        "Git LFS could not be set up for this repository, so media is stored as regular Git files. Check the repository's Git hooks, then reopen the project to try again.",
        "이 저장소에 Git LFS를 설정하지 못하여 미디어가 일반 Git 파일로 저장됩니다. 저장소의 Git 훅을 확인한 후 프로젝트를 다시 열어 재시도하세요.",
        "无法为此仓库设置 Git LFS，因此媒体文件将作为普通 Git 文件存储。请检查仓库的 Git 钩子，然后重新打开项目以重试。",
        "No se pudo configurar Git LFS para este repositorio, por lo que los archivos multimedia se almacenan como archivos normales de Git. Comprueba los hooks del repositorio y vuelve a abrir el proyecto para reintentarlo.",
        "このリポジトリで Git LFS を設定できなかったため、メディアは通常の Git ファイルとして保存されます。リポジトリの Git フックを確認してから、プロジェクトを開き直してください。");

    /// <summary>
    /// The check covers the entire repository, not only the project. Changes outside the project
    /// must be committed or stashed before a pull.
    /// </summary>
    public static string VersionControl_RepositoryDirty => Helpers.GetString_1042_2052_10_17(
        "Pull requires the entire repository to be clean. Commit or stash changes outside the project, then try again.",
        "풀하려면 저장소 전체에 커밋되지 않은 변경 사항이 없어야 합니다. 프로젝트 외부의 변경 사항을 커밋하거나 스태시한 후 다시 시도하세요.",
        "拉取要求整个仓库处于干净状态。请先提交或使用 stash 暂存项目外的更改，然后重试。",
        "Para hacer pull, todo el repositorio debe estar limpio. Confirma o guarda en stash los cambios fuera del proyecto e inténtalo de nuevo.",
        "プルするにはリポジトリ全体をクリーンにする必要があります。プロジェクト外の変更をコミットまたはスタッシュしてから再試行してください。");

    /// <summary>
    /// {0} receives the stash name. This case is a pull that succeeded but whose changes could not
    /// be reapplied. The next entry covers a pull that failed outright.
    /// </summary>
    public static string VersionControl_PullChangesKeptInStashFormat => Helpers.GetString_1042_2052_10_17(
        "The pull finished, but your local changes could not be reapplied on top of it, so Git kept them in the stash '{0}'. Resolve any conflicts with an external Git tool, then drop the stash.",
        "풀은 완료되었지만 로컬 변경 사항을 그 위에 다시 적용할 수 없어 Git이 스태시 '{0}'에 보관했습니다. 외부 Git 도구로 충돌을 해결한 다음 스태시를 삭제하세요.",
        "拉取已完成，但无法在其之上重新应用本地更改，因此 Git 将其保留在 stash '{0}' 中。请使用外部 Git 工具解决冲突，然后删除该 stash。",
        "El pull terminó, pero tus cambios locales no se pudieron volver a aplicar encima, así que Git los conservó en el stash '{0}'. Resuelve los conflictos con una herramienta externa de Git y después elimina el stash.",
        "プルは完了しましたが、ローカルの変更をその上に再適用できなかったため、Git はそれらをスタッシュ '{0}' に保持しています。外部の Git ツールで競合を解決してから、スタッシュを削除してください。");

    /// <summary>
    /// {0} receives the stash name, as above. This message is for the case where both the pull and
    /// the restore of the local changes failed.
    /// </summary>
    public static string VersionControl_PullFailedChangesKeptInStashFormat => Helpers.GetString_1042_2052_10_17(
        "The pull failed, and your local changes could not be restored, so Git kept them in the stash '{0}'.",
        "풀에 실패했고 로컬 변경 사항도 복원할 수 없어 Git이 스태시 '{0}'에 보관했습니다.",
        "拉取失败，且无法恢复本地更改，因此 Git 将其保留在 stash '{0}' 中。",
        "El pull falló y tus cambios locales no se pudieron restaurar, así que Git los conservó en el stash '{0}'.",
        "プルに失敗し、ローカルの変更も元に戻せなかったため、Git はそれらをスタッシュ '{0}' に保持しています。");

    /// <summary>
    /// Network-unreachable text. It has no placeholder.
    /// </summary>
    public static string VersionControl_Offline => Helpers.GetString_1042_2052_10_17(
        "The remote could not be reached. Check your network connection and try again.",
        "원격에 연결하지 못했습니다. 네트워크 연결을 확인한 후 다시 시도하세요.",
        "无法连接远程。请检查网络连接后重试。",
        "No se pudo conectar con el remoto. Comprueba tu conexión de red e inténtalo de nuevo.",
        "リモートに接続できませんでした。ネットワーク接続を確認して再試行してください。");

    /// <summary>
    /// {0} receives the lock file the user must delete by hand. The text first asks the user to
    /// make sure no Git process is running.
    /// </summary>
    public static string VersionControl_StaleLockManualRemovalRequiredFormat => Helpers.GetString_1042_2052_10_17(
        "A stale Git repository lock is blocking version control operations. Close external Git tools, verify that no Git process is running, then remove {0} manually and retry.",
        "오래된 Git 저장소 잠금이 버전 관리 작업을 막고 있습니다. 외부 Git 도구를 닫고 실행 중인 Git 프로세스가 없는지 확인한 후 {0}을(를) 직접 삭제하고 다시 시도하세요.",
        "过期的 Git 仓库锁阻止了版本控制操作。请关闭外部 Git 工具，确认没有 Git 进程运行，然后手动删除 {0} 并重试。",
        "Un bloqueo obsoleto del repositorio de Git impide las operaciones de control de versiones. Cierra las herramientas externas de Git, comprueba que no haya procesos de Git en ejecución y elimina {0} manualmente antes de reintentar.",
        "古い Git リポジトリロックにより、バージョン管理操作が妨げられています。外部の Git ツールを閉じ、Git プロセスが実行中でないことを確認してから、{0} を手動で削除して再試行してください。");

    /// <summary>
    /// Shown when an action is attempted while version control is still rewriting project files. It
    /// asks the user to wait and retry.
    /// </summary>
    public static string VersionControl_WorktreeOperationInProgress => Helpers.GetString_1042_2052_10_17(
        "Project files are being updated by version control. Wait for the operation to finish, then try again.",
        "버전 관리가 프로젝트 파일을 업데이트하고 있습니다. 작업이 완료된 후 다시 시도하세요.",
        "版本控制正在更新项目文件。请等待操作完成后重试。",
        "El control de versiones está actualizando los archivos del proyecto. Espera a que termine la operación e inténtalo de nuevo.",
        "バージョン管理がプロジェクトファイルを更新しています。処理の完了後に再試行してください。");

    /// <summary>
    /// First of the edit phrases. Entries without a placeholder are complete on their own.
    /// </summary>
    public static string VersionChange_ElementAdded => Helpers.GetString_1042_2052_10_17(
        "Added the element",
        "요소 추가됨",
        "已添加元素",
        "Se añadió el elemento",
        "要素を追加");

    /// <summary>
    /// Removal counterpart of the element phrase above.
    /// </summary>
    public static string VersionChange_ElementRemoved => Helpers.GetString_1042_2052_10_17(
        "Removed the element",
        "요소 삭제됨",
        "已删除元素",
        "Se eliminó el elemento",
        "要素を削除");

    /// <summary>
    /// Scene-level counterpart of the element phrases.
    /// </summary>
    public static string VersionChange_SceneAdded => Helpers.GetString_1042_2052_10_17(
        "Added the scene",
        "장면 추가됨",
        "已添加场景",
        "Se agregó la escena",
        "シーンを追加");

    /// <summary>
    /// Removal counterpart of the scene phrase above.
    /// </summary>
    public static string VersionChange_SceneRemoved => Helpers.GetString_1042_2052_10_17(
        "Removed the scene",
        "장면 삭제됨",
        "已删除场景",
        "Se eliminó la escena",
        "シーンを削除");

    /// <summary>
    /// Plain move. The next entry is kept separate for a move onto another layer.
    /// </summary>
    public static string VersionChange_Moved => Helpers.GetString_1042_2052_10_17(
        "Moved",
        "이동됨",
        "已移动",
        "Se movió",
        "移動");

    /// <summary>
    /// Move onto another layer, distinct from a plain move.
    /// </summary>
    public static string VersionChange_MovedToLayer => Helpers.GetString_1042_2052_10_17(
        "Moved to another layer",
        "다른 레이어로 이동됨",
        "已移到其他图层",
        "Se movió a otra capa",
        "レイヤーを移動");

    /// <summary>
    /// Trim at the start. The end variant follows.
    /// </summary>
    public static string VersionChange_TrimmedStart => Helpers.GetString_1042_2052_10_17(
        "Trimmed the start",
        "시작 부분 트리밍됨",
        "已修剪开头",
        "Se recortó el inicio",
        "先頭をトリム");

    /// <summary>
    /// Trim at the end.
    /// </summary>
    public static string VersionChange_TrimmedEnd => Helpers.GetString_1042_2052_10_17(
        "Trimmed the end",
        "끝 부분 트리밍됨",
        "已修剪结尾",
        "Se recortó el final",
        "末尾をトリム");

    /// <summary>
    /// {0} receives the name of what changed. With "Opacity", the English gives "Changed Opacity",
    /// while the Korean and Japanese put the value first.
    /// </summary>
    public static string VersionChange_ChangedFormat => Helpers.GetString_1042_2052_10_17(
        "Changed {0}",
        "{0} 변경됨",
        "已更改{0}",
        "Se cambió {0}",
        "{0}を変更");

    /// <summary>
    /// {0} receives what was added. The Japanese places it before the verb.
    /// </summary>
    public static string VersionChange_AddedFormat => Helpers.GetString_1042_2052_10_17(
        "Added {0}",
        "{0} 추가됨",
        "已添加{0}",
        "Se añadió {0}",
        "{0}を追加");

    /// <summary>
    /// {0} receives what was removed. It works like the added format.
    /// </summary>
    public static string VersionChange_RemovedFormat => Helpers.GetString_1042_2052_10_17(
        "Removed {0}",
        "{0} 삭제됨",
        "已删除{0}",
        "Se eliminó {0}",
        "{0}を削除");

    /// <summary>
    /// {0} receives the items that were reordered.
    /// </summary>
    public static string VersionChange_ReorderedFormat => Helpers.GetString_1042_2052_10_17(
        "Reordered {0}",
        "{0} 순서 변경됨",
        "已重新排序{0}",
        "Se reordenó {0}",
        "{0}を並べ替え");

    /// <summary>
    /// {0} receives what was replaced.
    /// </summary>
    public static string VersionChange_ReplacedFormat => Helpers.GetString_1042_2052_10_17(
        "Replaced {0}",
        "{0} 교체됨",
        "已替换{0}",
        "Se reemplazó {0}",
        "{0}を置き換え");

    /// <summary>
    /// {0} receives the target that gained an animation.
    /// </summary>
    public static string VersionChange_AnimationAddedFormat => Helpers.GetString_1042_2052_10_17(
        "Added an animation to {0}",
        "{0}에 애니메이션 추가됨",
        "已为{0}添加动画",
        "Se añadió una animación a {0}",
        "{0}にアニメーションを追加");

    /// <summary>
    /// {0} receives the target whose animation was removed.
    /// </summary>
    public static string VersionChange_AnimationRemovedFormat => Helpers.GetString_1042_2052_10_17(
        "Removed the animation of {0}",
        "{0}의 애니메이션 삭제됨",
        "已删除{0}的动画",
        "Se eliminó la animación de {0}",
        "{0}のアニメーションを削除");

    /// <summary>
    /// First of four keyframe phrases. None of them takes a placeholder.
    /// </summary>
    public static string VersionChange_KeyFrameAdded => Helpers.GetString_1042_2052_10_17(
        "Added a keyframe",
        "키프레임 추가됨",
        "已添加关键帧",
        "Se añadió un fotograma clave",
        "キーフレームを追加");

    /// <summary>
    /// Keyframe removal phrase.
    /// </summary>
    public static string VersionChange_KeyFrameRemoved => Helpers.GetString_1042_2052_10_17(
        "Removed a keyframe",
        "키프레임 삭제됨",
        "已删除关键帧",
        "Se eliminó un fotograma clave",
        "キーフレームを削除");

    /// <summary>
    /// Keyframe move phrase, separate from the value change that follows.
    /// </summary>
    public static string VersionChange_KeyFrameMoved => Helpers.GetString_1042_2052_10_17(
        "Moved a keyframe",
        "키프레임 이동됨",
        "已移动关键帧",
        "Se movió un fotograma clave",
        "キーフレームを移動");

    /// <summary>
    /// Keyframe value change phrase.
    /// </summary>
    public static string VersionChange_KeyFrameValueChanged => Helpers.GetString_1042_2052_10_17(
        "Changed a keyframe value",
        "키프레임 값 변경됨",
        "已更改关键帧值",
        "Se cambió el valor de un fotograma clave",
        "キーフレームの値を変更");

    /// <summary>
    /// Easing change phrase. It has no placeholder.
    /// </summary>
    public static string VersionChange_EasingChanged => Helpers.GetString_1042_2052_10_17(
        "Changed the easing",
        "이징 변경됨",
        "已更改缓动",
        "Se cambió el suavizado",
        "イージングを変更");

    /// <summary>
    /// Used when an expression is first set. The changed and removed phrases that follow cover the
    /// later states.
    /// </summary>
    public static string VersionChange_ExpressionSet => Helpers.GetString_1042_2052_10_17(
        "Set an expression",
        "식 설정됨",
        "已设置表达式",
        "Se estableció una expresión",
        "式を設定");

    /// <summary>
    /// Used when an existing expression is altered.
    /// </summary>
    public static string VersionChange_ExpressionChanged => Helpers.GetString_1042_2052_10_17(
        "Changed the expression",
        "식 변경됨",
        "已更改表达式",
        "Se cambió la expresión",
        "式を変更");

    /// <summary>
    /// Used when an expression is removed.
    /// </summary>
    public static string VersionChange_ExpressionRemoved => Helpers.GetString_1042_2052_10_17(
        "Removed the expression",
        "식 삭제됨",
        "已删除表达式",
        "Se eliminó la expresión",
        "式を削除");

    /// <summary>
    /// Single word with no placeholder. The Spanish uses the masculine form "Ninguno".
    /// </summary>
    public static string VersionChange_None => Helpers.GetString_1042_2052_10_17(
        "None",
        "없음",
        "无",
        "Ninguno",
        "なし");

    /// <summary>
    /// Single word with no placeholder.
    /// </summary>
    public static string VersionChange_On => Helpers.GetString_1042_2052_10_17(
        "On",
        "켜짐",
        "开",
        "Activado",
        "オン");
}
