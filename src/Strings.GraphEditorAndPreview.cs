/*
 * Supplies the user-facing text for the graph editor, tab switcher, command palette prompts,
 * mobile preview sharing, track mattes, component separation and preview display toggles as
 * read-only static properties. Every property is expression-bodied and passes five literal
 * translations to Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17, in the order English,
 * Korean, Simplified Chinese, Spanish and Japanese, and returns its result. Nothing is cached
 * here, so each read calls the helper again. A caller that stores a returned string keeps that
 * text, and reading the property again is how to get the helper's current answer. No property
 * takes arguments or holds state, so the only ordering rule is the argument order inside each
 * call.
 */
namespace Galvolia.Language
{
    public static partial class Strings
    {
        /// <summary>
        /// The helper gets its five texts only by position. Swapping two arguments, for example
        /// putting the Japanese text third, would show it where the Chinese belongs without any
        /// compile error, so new entries must copy the exact order used throughout this class.
        /// </summary>
        public static string GraphSpeedGraph => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Speed Graph", "속도 그래프", "速度图表", "Gráfico de velocidad", "速度グラフ");
        /// <summary>
        /// The hint names the speed unit, units per second, in each language. If that unit changes,
        /// all five texts need the same edit.
        /// </summary>
        public static string GraphTypeHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch between the value graph and speed graph (units/second)", "값 그래프와 속도 그래프(단위/초) 전환", "切换数值图表和速度图表（单位/秒）", "Cambiar entre valores y velocidad (unidades/segundo)", "値グラフと速度グラフ（単位/秒）を切り替え");
        public static string GraphSnap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Snap", "스냅", "吸附", "Ajustar", "スナップ");
        public static string GraphTransformBox => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform box", "변형 상자", "变换框", "Cuadro de transformación", "変形枠");
        /// <summary>
        /// English and Spanish use a noun phrase here, while Korean and Japanese word it as an
        /// action. Edits should keep each language's meaning rather than copy one wording across.
        /// </summary>
        public static string GraphAutoZoomHeight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Auto height", "높이 자동 조절", "自动高度", "Altura automática", "高さを自動調整");
        public static string GraphFitAll => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit All", "전체 맞춤", "适合全部", "Ajustar todo", "全体を表示");
        public static string GraphFitSelection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit Selection", "선택 맞춤", "适合所选", "Ajustar selección", "選択範囲を表示");
        /// <summary>
        /// GraphEasyEase, GraphEasyEaseIn and GraphEasyEaseOut form a set. In English the in and
        /// out variants drop the word Easy, so the property names and the shown words do not match
        /// one to one.
        /// </summary>
        public static string GraphEasyEase => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Easy Ease", "이지 이즈", "缓动", "Suavizado", "イージーイーズ");
        public static string GraphEasyEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ease In", "이지 인", "缓入", "Suavizado de entrada", "イーズイン");
        public static string GraphEasyEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ease Out", "이지 아웃", "缓出", "Suavizado de salida", "イーズアウト");
        /// <summary>
        /// GraphValueGraph is the counterpart of GraphSpeedGraph, the two modes that GraphTypeHint
        /// describes switching between.
        /// </summary>
        public static string GraphValueGraph => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value Graph", "값 그래프", "值图表", "Gráfico de valores", "値グラフ");
        public static string GraphValue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value", "값", "值", "Valor", "値");
        /// <summary>
        /// GraphVelocity and GraphVelocityTitle hold identical text in all five languages. Because
        /// they are separate properties, editing one leaves the other unchanged.
        /// </summary>
        public static string GraphVelocity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keyframe velocity", "키프레임 속도", "关键帧速度", "Velocidad de fotograma clave", "キーフレーム速度");
        /// <summary>
        /// This differs from GraphVelocity only by capitalization and the trailing ellipsis, which
        /// is the single character U+2026 rather than three periods. GraphScaleValues and
        /// GraphScaleValuesMenu follow the same pairing.
        /// </summary>
        public static string GraphVelocityMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keyframe Velocity…", "키프레임 속도…", "关键帧速度…", "Velocidad de fotograma clave…", "キーフレーム速度…");
        public static string GraphIncoming => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Incoming", "들어오는 속도", "传入", "Entrada", "入る速度");
        public static string GraphOutgoing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outgoing", "나가는 속도", "传出", "Salida", "出る速度");
        /// <summary>
        /// The percent sign is literal text, not a format placeholder, so no argument is needed.
        /// The Chinese and Japanese versions use full-width parentheses as part of the string.
        /// </summary>
        public static string GraphInfluence => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Influence (%)", "영향(%)", "影响（%）", "Influencia (%)", "影響度（%）");
        public static string GraphChannels => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Channels", "채널", "通道", "Canales", "チャンネル");
        public static string GraphHandleMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tangent mode", "핸들 연결", "切线模式", "Modo de tangentes", "ハンドルの連動");
        public static string GraphVelocityTitle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keyframe velocity", "키프레임 속도", "关键帧速度", "Velocidad de fotograma clave", "キーフレーム速度");
        /// <summary>
        /// The Chinese text keeps the Latin word Alpha, which matches MatteAlpha below.
        /// </summary>
        public static string GraphAlpha => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha", "알파", "Alpha", "Alfa", "アルファ");
        public static string GraphDistributeEvenly => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Distribute Evenly", "등간격 배치", "等间距排列", "Distribuir uniformemente", "等間隔に配置");
        public static string GraphReverse => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reverse Keyframe Times", "키프레임 시간 반전", "反转关键帧时间", "Invertir tiempos de fotogramas clave", "キーフレームの時間を反転");
        /// <summary>
        /// GraphScaleValues is the plain label, and GraphScaleFactor names the multiplier.
        /// </summary>
        public static string GraphScaleValues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale values", "값 배율 조정", "缩放数值", "Escalar valores", "値をスケール");
        public static string GraphScaleValuesMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale Values…", "값 배율 조정…", "缩放数值…", "Escalar valores…", "値をスケール…");
        public static string GraphScaleFactor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Factor", "배율", "倍数", "Factor", "倍率");

        public static string EnableAnimation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enable animation", "애니메이션 활성화", "启用动画", "Activar animación", "アニメーションを有効にする");

        public static string ModelFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D Model File", "3D 모델 파일", "3D 模型文件", "Archivo de modelo 3D", "3Dモデルファイル");
        /// <summary>
        /// The TabSwitcher_ prefix groups the switcher's strings. TabSwitcher_Documents displays as
        /// Files, so the property name and the shown word differ.
        /// </summary>
        public static string TabSwitcher_Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch tabs", "탭 전환", "切换标签页", "Cambiar de pestaña", "タブの切り替え");
        public static string TabSwitcher_Documents => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Files", "파일", "文件", "Archivos", "ファイル");
        public static string TabSwitcher_Tools => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tool tabs", "도구 탭", "工具标签页", "Pestañas de herramientas", "ツールタブ");
        public static string TabSwitcher_Create => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Create tool tab", "도구 탭 만들기", "创建工具标签页", "Crear pestaña de herramienta", "ツールタブを作成");
        public static string TabSwitcher_NewTab => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("New tab", "새 탭", "新建标签页", "Nueva pestaña", "新規タブ");
        /// <summary>
        /// The Next and Previous pairs exist once for all tabs and once for tool tabs only. They
        /// differ in their text only by the word tool.
        /// </summary>
        public static string TabSwitcher_Next => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch to next tab", "다음 탭으로 전환", "切换到下一个标签页", "Cambiar a la siguiente pestaña", "次のタブに切り替え");
        public static string TabSwitcher_Previous => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch to previous tab", "이전 탭으로 전환", "切换到上一个标签页", "Cambiar a la pestaña anterior", "前のタブに切り替え");
        public static string TabSwitcher_NextTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch to next tool tab", "다음 도구 탭으로 전환", "切换到下一个工具标签页", "Cambiar a la siguiente pestaña de herramienta", "次のツールタブに切り替え");
        public static string TabSwitcher_PreviousTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch to previous tool tab", "이전 도구 탭으로 전환", "切换到上一个工具标签页", "Cambiar a la pestaña de herramienta anterior", "前のツールタブに切り替え");
        /// <summary>
        /// The NewToolTab_ prefix groups the strings for picking a tool tab: a search prompt, an
        /// empty-result message and an already-open marker.
        /// </summary>
        public static string NewToolTab_Search => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Search tools", "도구 검색", "搜索工具", "Buscar herramientas", "ツールを検索");
        public static string NewToolTab_NoResults => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No matching tools", "일치하는 도구 없음", "没有匹配的工具", "No hay herramientas coincidentes", "一致するツールがありません");
        public static string NewToolTab_AlreadyOpen => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Already open", "이미 열려 있음", "已打开", "Ya está abierta", "既に開いています");
        /// <summary>
        /// NewToolTab_Pinned reads as a group heading, and Spanish makes it plural. NewToolTab_Pin
        /// and NewToolTab_Unpin are the matching actions and stay separate from PinTab and UnpinTab
        /// further down.
        /// </summary>
        public static string NewToolTab_Pinned => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pinned", "고정됨", "已固定", "Fijadas", "ピン留め");
        public static string NewToolTab_Pin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin", "고정", "固定", "Fijar", "ピン留めする");
        public static string NewToolTab_Unpin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unpin", "고정 해제", "取消固定", "Desfijar", "ピン留めを外す");
        public static string GoToMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Go to marker…", "마커로 이동…", "转到标记…", "Ir al marcador…", "マーカーへ移動…");
        /// <summary>
        /// The trailing ellipsis is what separates AddMarkerWithName from AddMarker and
        /// AddMarkerHere, which have none. The three also differ in capitalization, and none of the
        /// shown text mentions a name.
        /// </summary>
        public static string AddMarkerWithName => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add marker…", "마커 추가…", "添加标记…", "Agregar marcador…", "マーカーを追加…");
        public static string AddMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Marker", "마커 추가", "添加标记", "Agregar marcador", "マーカーを追加");
        public static string AddMarkerHere => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Marker Here", "여기에 마커 추가", "在此处添加标记", "Agregar marcador aquí", "ここにマーカーを追加");
        public static string RenameMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rename marker…", "마커 이름 바꾸기…", "重命名标记…", "Cambiar nombre del marcador…", "マーカーの名前を変更…");
        public static string SaveDockLayoutAs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save dock layout as…", "도킹 레이아웃을 다른 이름으로 저장…", "将停靠布局另存为…", "Guardar diseño de paneles como…", "ドックレイアウトに名前を付けて保存…");
        public static string RenameDockLayout => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rename dock layout…", "도킹 레이아웃 이름 바꾸기…", "重命名停靠布局…", "Cambiar nombre del diseño de paneles…", "ドックレイアウトの名前を変更…");
        public static string DeleteDockLayout => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete dock layout…", "도킹 레이아웃 삭제…", "删除停靠布局…", "Eliminar diseño de paneles…", "ドックレイアウトを削除…");
        /// <summary>
        /// The property name says JumpToHistory, but the shown text says go to a history state.
        /// </summary>
        public static string JumpToHistory => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Go to history state…", "기록 상태로 이동…", "转到历史记录状态…", "Ir a un estado del historial…", "履歴の状態へ移動…");
        /// <summary>
        /// The three scene entries cover size, start time and duration.
        /// CommandPalette_SceneSizeInvalid and CommandPalette_TimeSpanHint describe the input
        /// formats they are paired with in text.
        /// </summary>
        public static string ChangeSceneSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change scene size…", "장면 크기 변경…", "更改场景尺寸…", "Cambiar tamaño de la escena…", "シーンのサイズを変更…");
        public static string ChangeSceneStart => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change scene start time…", "장면 시작 시간 변경…", "更改场景开始时间…", "Cambiar inicio de la escena…", "シーンの開始時間を変更…");
        public static string ChangeSceneDuration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change scene duration…", "장면 길이 변경…", "更改场景时长…", "Cambiar duración de la escena…", "シーンの長さを変更…");

        /// <summary>
        /// The Japanese text names the preview resolution rather than render quality. Reviews
        /// should compare meaning per language rather than expect word-for-word matches.
        /// </summary>
        public static string ChangePreviewRenderQuality => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change preview render quality…", "미리 보기 렌더링 품질 변경…", "更改预览渲染质量…", "Cambiar calidad de renderizado de la vista previa…", "プレビュー解像度を変更…");
        public static string OpenRecentProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open recent project…", "최근 프로젝트 열기…", "打开最近的项目…", "Abrir proyecto reciente…", "最近使ったプロジェクトを開く…");
        public static string OpenRecentFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open recent file…", "최근 파일 열기…", "打开最近的文件…", "Abrir archivo reciente…", "最近使ったファイルを開く…");
        public static string ChangeTheme => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change theme…", "테마 변경…", "更改主题…", "Cambiar tema…", "テーマを変更…");
        /// <summary>
        /// The command palette messages are full sentences that end in each language's own period,
        /// which is the ideographic 。 in Chinese and Japanese.
        /// </summary>
        public static string CommandPalette_ValueRequired => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter a value.", "값을 입력하세요.", "请输入一个值。", "Introduce un valor.", "値を入力してください。");
        public static string CommandPalette_NameInUse => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("That name is already in use.", "이미 사용 중인 이름입니다.", "该名称已被使用。", "Ese nombre ya está en uso.", "その名前は既に使われています。");
        /// <summary>
        /// The example 1920x1080 uses a lowercase Latin x in every language, including the Chinese
        /// and Japanese word patterns. If the accepted size format changes, all five examples need
        /// the same change.
        /// </summary>
        public static string CommandPalette_SceneSizeInvalid => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter the size as width x height, for example 1920x1080.", "너비x높이 형식으로 입력하세요(예: 1920x1080).", "请按 宽x高 的格式输入，例如 1920x1080。", "Introduce el tamaño como ancho x alto, por ejemplo 1920x1080.", "幅x高さの形式で入力してください (例: 1920x1080)。");
        /// <summary>
        /// The pattern is identical in all five languages because it is not translated. One minute
        /// and two and a half seconds, for example, takes this shape as 00:01:02.500.
        /// </summary>
        public static string CommandPalette_TimeSpanHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("hh:mm:ss.fff", "hh:mm:ss.fff", "hh:mm:ss.fff", "hh:mm:ss.fff", "hh:mm:ss.fff");
        /// <summary>
        /// The property names say Enter and Exit, while the English text says Start and End.
        /// </summary>
        public static string EnterTransition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start Transition", "시작 전환", "入场转场", "Transición de entrada", "開始のトランジション");
        public static string ExitTransition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End Transition", "종료 전환", "出场转场", "Transición de salida", "終了のトランジション");
        public static string PinTab => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin Tab", "탭 고정", "固定标签页", "Fijar pestaña", "タブを固定");
        public static string UnpinTab => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unpin Tab", "탭 고정 해제", "取消固定标签页", "Desfijar pestaña", "タブの固定を解除");
        /// <summary>
        /// This text is shown when a font search finds nothing, in the same way
        /// NewToolTab_NoResults is shown for tools.
        /// </summary>
        public static string FontFamilyPicker_NoResults => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No matching fonts", "일치하는 글꼴 없음", "没有匹配的字体", "No hay fuentes coincidentes", "一致するフォントがありません");

        public static string MobilePreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mobile Preview", "모바일 미리 보기", "手机预览", "Vista previa móvil", "スマホプレビュー");

        /// <summary>
        /// The description names video, audio and playback control as the three things the phone
        /// gets.
        /// </summary>
        public static string MobilePreviewDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview video and audio, and control playback from your phone.", "휴대폰에서 영상과 소리를 확인하고 재생을 제어할 수 있습니다.", "在手机上预览画面和声音，并控制播放。", "Previsualiza vídeo y audio y controla la reproducción desde el móvil.", "スマホで映像と音声を確認し、再生を操作できます。");

        /// <summary>
        /// The text describes two steps in order: scan the QR code, then type the connection code,
        /// labelled by MobilePreviewCode, into the phone's browser.
        /// </summary>
        public static string MobilePreviewScan => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scan the QR code with your phone, then enter the connection code in its browser.", "휴대폰으로 QR 코드를 스캔한 후 브라우저에 연결 코드를 입력하세요.", "使用手机扫描二维码，然后在浏览器中输入连接码。", "Escanea el código QR con el móvil e introduce el código de conexión en su navegador.", "スマホでQRコードを読み取り、ブラウザに接続コードを入力してください。");

        public static string MobilePreviewCode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connection code", "연결 코드", "连接码", "Código de conexión", "接続コード");

        /// <summary>
        /// This contains one composite-format placeholder, {0}, so callers must format it with
        /// exactly one argument. For example, passing 04:59 gives Expires in 04:59. A literal brace
        /// would need doubling, and formatting with no argument throws FormatException.
        /// </summary>
        public static string MobilePreviewExpires => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expires in {0}", "남은 시간: {0}", "剩余 {0}", "Caduca en {0}", "残り {0}");

        /// <summary>
        /// The expired message and MobilePreviewRenewCode belong together: once the code has
        /// expired, renewing it is the action the text offers.
        /// </summary>
        public static string MobilePreviewCodeExpired => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Code expired", "코드가 만료되었습니다", "代码已过期", "Código caducado", "期限切れ");
        public static string MobilePreviewRenewCode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Renew code", "코드 갱신", "更新连接码", "Renovar código", "コードを更新");
        /// <summary>
        /// Only the connected count goes through {0}, while the limit 4 is literal text in every
        /// translation. With 2 devices the English reads Connected: 2 / 4. Changing the limit means
        /// editing all five strings, and the Japanese adds a counter word after the 4.
        /// </summary>
        public static string MobilePreviewClients => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connected: {0} / 4", "연결됨: {0} / 4", "已连接：{0} / 4", "Conectados: {0} / 4", "接続中: {0} / 4台");

        /// <summary>
        /// This acts on every connected device at once, unlike the per-device wording of
        /// MobilePreviewAddDevice.
        /// </summary>
        public static string MobilePreviewDisconnectAll => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Disconnect all", "모두 연결 해제", "全部断开", "Desconectar todos", "すべて切断");
        /// <summary>
        /// "Galvolia Web" stays in Latin script in every language because it names the service the
        /// sharing depends on. The same holds for the sign-in text below.
        /// </summary>
        public static string MobilePreviewFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not start sharing. Check your connection and Galvolia Web sign-in, then try again.", "공유를 시작할 수 없습니다. 연결과 Galvolia Web 로그인을 확인하세요.", "无法开始共享。请检查网络连接和Beutl Web登录状态。", "No se pudo iniciar. Comprueba la conexión y el inicio de sesión en Galvolia Web.", "共有を開始できませんでした。接続とBeutl Webへのログインを確認し、再試行してください。");
        /// <summary>
        /// This is the prompt shown before sharing can begin, stating that sign-in comes first.
        /// </summary>
        public static string MobilePreviewInternetDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sign in to Galvolia Web to start sharing.", "공유하려면 Galvolia Web에 로그인하세요.", "登录 Galvolia Web 即可开始共享。", "Inicia sesión en Galvolia Web para compartir.", "共有を開始するにはBeutl Webへのログインが必要です。");
        /// <summary>
        /// The message tells the user that an ended relay connection is not resumed, and that
        /// pressing Start creates a new sharing session. The button label itself is not one of
        /// these properties.
        /// </summary>
        public static string MobilePreviewRelayDisconnected => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The relay connection ended. Press Start to create a new sharing session.", "중계 연결이 종료되었습니다. 시작을 눌러 새 공유를 만드세요.", "中继连接已结束。点击开始以创建新的共享会话。", "La conexión con el servidor terminó. Pulsa Iniciar para crear una nueva sesión.", "中継との接続が終了しました。開始を押して新しい共有を作成してください。");

        public static string MobilePreviewConnectionInfo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connection information", "연결 정보", "连接信息", "Información de conexión", "接続情報");

        /// <summary>
        /// MobilePreviewConnected is a plain status word, while MobilePreviewClients carries the
        /// count.
        /// </summary>
        public static string MobilePreviewConnected => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connected", "연결됨", "已连接", "Conectado", "接続中");

        public static string MobilePreviewAddDevice => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add device", "기기 추가", "添加设备", "Añadir dispositivo", "端末を追加");

        /// <summary>
        /// TrackMatte heads a group. MatteSource, MatteSourceAbove and MatteSourceBelow name where
        /// the matte comes from, and the four entries after them pair Alpha and Luma with their
        /// inverted forms.
        /// </summary>
        public static string TrackMatte => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Track Matte", "트랙 매트", "轨道遮罩", "Mate de pista", "トラックマット");
        public static string MatteSource => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source Layer", "소스 레이어", "源图层", "Capa de origen", "ソースレイヤー");
        public static string MatteSourceAbove => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Layer Above", "위 레이어", "上方图层", "Capa superior", "上のレイヤー");
        public static string MatteSourceBelow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Layer Below", "아래 레이어", "下方图层", "Capa inferior", "下のレイヤー");
        /// <summary>
        /// This has the same text as GraphAlpha in every language, but it is a separate property,
        /// so changing one does not change the other.
        /// </summary>
        public static string MatteAlpha => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha", "알파", "Alpha", "Alfa", "アルファ");
        public static string MatteLuma => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Luma", "루마", "亮度", "Luminancia", "輝度");
        public static string MatteInvertedAlpha => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inverted Alpha", "반전 알파", "反向 Alpha", "Alfa invertido", "アルファ反転");
        public static string MatteInvertedLuma => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inverted Luma", "반전 루마", "反向亮度", "Luminancia invertida", "輝度反転");
        /// <summary>
        /// The property name says IsVisibleInOutput, while the text is the action Show in Output.
        /// </summary>
        public static string IsVisibleInOutput => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show in Output", "출력에 표시", "在输出中显示", "Mostrar en la salida", "出力に表示");
        /// <summary>
        /// SeparateComponents and UnseparateComponents are the two directions of one action. The
        /// four corner names in between are declared in clockwise order, starting from top left.
        /// </summary>
        public static string SeparateComponents => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Separate Components", "구성 요소 분리", "分离分量", "Separar componentes", "成分を分離");
        public static string TopLeft => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top left", "왼쪽 위", "左上", "Superior izquierda", "左上");
        public static string TopRight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top right", "오른쪽 위", "右上", "Superior derecha", "右上");
        public static string BottomRight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom right", "오른쪽 아래", "右下", "Inferior derecha", "右下");
        public static string BottomLeft => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom left", "왼쪽 아래", "左下", "Inferior izquierda", "左下");
        /// <summary>
        /// The English text uses the coined word Unseparate, while the other languages say undo or
        /// cancel the separation.
        /// </summary>
        public static string UnseparateComponents => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unseparate Components", "구성 요소 분리 해제", "取消分离分量", "Deshacer separación de componentes", "成分の分離を解除");

        /// <summary>
        /// The description states the result in order: the value at the current time is kept, and
        /// then the component keyframes and expressions are removed.
        /// </summary>
        public static string UnseparateComponents_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keep the value at the current time and remove component keyframes and expressions.", "현재 시점의 값을 유지하고 구성 요소의 키프레임과 표현식을 제거합니다.", "保留当前时间的值，并移除分量的关键帧和表达式。", "Conservar el valor del momento actual y eliminar los fotogramas clave y las expresiones de los componentes.", "現在時刻の値を保持し、成分のキーフレームと式を削除します。");

        /// <summary>
        /// The text is a condition with two parts. All values must have the same keyframe times and
        /// easings, and they must either share one expression or have none; differing expressions
        /// fail it.
        /// </summary>
        public static string UnseparateComponents_SameTiming => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Available while all the values have the same keyframe times and easings and share one expression or have none.", "모든 값의 키프레임 시간과 이징이 같고 표현식을 공유하거나 표현식이 없을 때 사용할 수 있습니다.", "仅当所有值的关键帧时间和缓动相同,且共用一个表达式或没有表达式时可用。", "Disponible cuando todos los valores tienen los mismos tiempos de fotogramas clave y suavizados, y comparten una expresión o no tienen ninguna.", "すべての値でキーフレーム時刻とイージングが同じで、式が共通か式がないときに使用できます。");
        /// <summary>
        /// Relative values count 1 as 100 percent, so 0.5 means 50 percent. The absolute unit is
        /// pixels, and the examples inside both strings are the same in every language.
        /// </summary>
        public static string RelativeUnit_Relative => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative (1 = 100%)", "상대 (1 = 100%)", "相对 (1 = 100%)", "Relativa (1 = 100%)", "相対 (1 = 100%)");
        public static string RelativeUnit_Absolute => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Absolute (px)", "절대 (px)", "绝对 (px)", "Absoluta (px)", "絶対 (px)");
        /// <summary>
        /// Guides, checkerboard and frame-only each come as a short name, a Toggle command and a
        /// _Description. Frame-only also adds ExitPreviewFrameOnly.
        /// </summary>
        public static string PreviewGuides => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Guides", "가이드", "参考线", "Guías", "ガイド");
        public static string TogglePreviewGuides => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle guides", "가이드 전환", "切换参考线", "Alternar guías", "ガイドを切り替え");
        public static string TogglePreviewGuides_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show or hide the safe areas and composition guides in the preview.", "미리보기에서 세이프 영역과 구도 가이드를 표시하거나 숨깁니다.", "在预览中显示或隐藏安全区域和构图参考线。", "Muestra u oculta las áreas seguras y las guías de composición en la vista previa.", "プレビューのセーフエリアと構図ガイドの表示を切り替えます。");
        public static string PreviewCheckerboard => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Checkerboard", "체커보드", "棋盘格", "Cuadrícula de transparencia", "市松模様");
        public static string TogglePreviewCheckerboard => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle checkerboard", "체커보드 전환", "切换棋盘格", "Alternar cuadrícula de transparencia", "市松模様を切り替え");
        /// <summary>
        /// According to its own text, transparent parts otherwise appear over black, and this
        /// toggle replaces that black with a checkerboard.
        /// </summary>
        public static string TogglePreviewCheckerboard_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show the preview's transparent parts over a checkerboard instead of black.", "미리보기의 투명한 부분을 검정 대신 체커보드 위에 표시합니다.", "在预览中将透明部分显示在棋盘格上，而不是黑色上。", "Muestra las partes transparentes de la vista previa sobre una cuadrícula en lugar de negro.", "プレビューの透明な部分を、黒ではなく市松模様の上に表示します。");
        public static string PreviewFrameOnly => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame only", "프레임만 표시", "仅显示画面", "Solo el fotograma", "フレームのみ表示");
        public static string TogglePreviewFrameOnly => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle frame only view", "프레임만 표시 전환", "切换仅显示画面", "Alternar vista de solo fotograma", "フレームのみ表示を切り替え");
        /// <summary>
        /// The description says the playback bar is hidden in frame-only view and appears only
        /// while the pointer moves over the preview. ExitPreviewFrameOnly is the way back, named
        /// separately from the toggle.
        /// </summary>
        public static string TogglePreviewFrameOnly_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show only the frame across the whole preview tab. The playback bar appears while the pointer moves over it.", "미리보기 탭 전체에 프레임만 표시합니다. 포인터를 움직이는 동안 재생 막대가 나타납니다.", "在整个预览标签页中仅显示画面。在其上移动指针时会显示播放栏。", "Muestra solo el fotograma en toda la pestaña de vista previa. La barra de reproducción aparece mientras se mueve el puntero sobre ella.", "プレビュータブ全体にフレームだけを表示します。ポインタを動かしている間は再生バーが表示されます。");
        public static string ExitPreviewFrameOnly => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit frame only view", "프레임만 표시 종료", "退出仅显示画面", "Salir de la vista de solo fotograma", "フレームのみ表示を終了");

        /// <summary>
        /// CompareFilterEffect is a single command label with no description or toggle pair, unlike
        /// the preview entries above it.
        /// </summary>
        public static string CompareFilterEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compare Filter Effect", "필터 효과 비교", "比较滤镜效果", "Comparar efecto de filtro", "フィルターエフェクトを比較");
    }
}
