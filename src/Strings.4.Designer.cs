namespace Galvolia.Language
{
    using System;

    /// Represents a resx file.
    public static partial class Strings
    {
        /// This model needs a first frame or reference media.
        public static string AiChooseVideoInput => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This model needs a first frame or reference media.", "This model needs a first frame or reference media.", "This model needs a first frame or reference media.", "This model needs a first frame or reference media.", "このモデルには開始フレームまたは参照素材が必要です。");
        /// Cannot read this input. Choose a supported file.
        public static string AiVideoInputUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cannot read this input. Choose a supported file.", "Cannot read this input. Choose a supported file.", "Cannot read this input. Choose a supported file.", "Cannot read this input. Choose a supported file.", "素材を読み込めません。対応するファイルを選択してください。");
        /// MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.
        public static string AiSourceVideoHelp => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.", "MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.", "MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.", "MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.", "MP4 / WebM、32 MiB まで。編集では素材の長さを使い、延長では追加する長さを指定します。");
        /// Match orientation to
        public static string AiMotionOrientation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Match orientation to", "Match orientation to", "Match orientation to", "Match orientation to", "向きを合わせる素材");
        /// Quality
        public static string AiMotionQuality => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quality", "Quality", "Quality", "Quality", "品質");
        /// No video selected
        public static string AiVideoNoSourceSelected => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No video selected", "No video selected", "No video selected", "No video selected", "動画が選択されていません");
        /// Describe the changes to the video...
        public static string AiVideoEditPromptPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the changes to the video...", "Describe the changes to the video...", "Describe the changes to the video...", "Describe the changes to the video...", "動画をどのように編集するか入力してください...");
        /// Choose a video and a task, then click Run.
        public static string AiVideoEditingIdle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose a video and a task, then click Run.", "Choose a video and a task, then click Run.", "Choose a video and a task, then click Run.", "Choose a video and a task, then click Run.", "動画とタスクを選択して「実行」をクリックしてください。");
        /// Block ads
        public static string BrowserBlockAds => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Block ads", "Block ads", "Block ads", "Block ads", "広告をブロック");
        /// Reload pages after changing this setting.
        public static string BrowserBlockAdsDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reload pages after changing this setting.", "Reload pages after changing this setting.", "Reload pages after changing this setting.", "Reload pages after changing this setting.", "変更後はページを再読み込みしてください。");
        /// Filter URLs (HTTPS, one per line)
        public static string BrowserAdBlockLists => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filter URLs (HTTPS, one per line)", "Filter URLs (HTTPS, one per line)", "Filter URLs (HTTPS, one per line)", "Filter URLs (HTTPS, one per line)", "フィルターURL（HTTPS、1行に1件）");
        /// Supports EasyList with some rule limitations. Updates are manual.
        public static string BrowserAdBlockCompatibility => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Supports EasyList with some rule limitations. Updates are manual.", "Supports EasyList with some rule limitations. Updates are manual.", "Supports EasyList with some rule limitations. Updates are manual.", "Supports EasyList with some rule limitations. Updates are manual.", "EasyList対応（一部のルールを除く）。更新は手動です。");
        /// Update filters
        public static string BrowserAdBlockUpdate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Update filters", "Update filters", "Update filters", "Update filters", "フィルターを更新");
        /// {0:N0} rules · {1:N0} unsupported · Updated {2}
        public static string BrowserAdBlockFilterStatus => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0:N0} rules · {1:N0} unsupported · Updated {2}", "{0:N0} rules · {1:N0} unsupported · Updated {2}", "{0:N0} rules · {1:N0} unsupported · Updated {2}", "{0:N0} rules · {1:N0} unsupported · Updated {2}", "{0:N0}件・未対応 {1:N0}件・更新 {2}");
        /// Filters not downloaded
        public static string BrowserAdBlockNotDownloaded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filters not downloaded", "Filters not downloaded", "Filters not downloaded", "Filters not downloaded", "フィルター未取得");
        /// Filters updated.
        public static string BrowserAdBlockUpdated => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filters updated.", "Filters updated.", "Filters updated.", "Filters updated.", "更新しました。");
        /// Ad blocking could not be applied: {0}
        public static string BrowserAdBlockFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ad blocking could not be applied: {0}", "Ad blocking could not be applied: {0}", "Ad blocking could not be applied: {0}", "Ad blocking could not be applied: {0}", "広告ブロックを適用できませんでした: {0}");
        /// Could not update filters: {0}
        public static string BrowserAdBlockUpdateFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not update filters: {0}", "Could not update filters: {0}", "Could not update filters: {0}", "Could not update filters: {0}", "フィルターを更新できませんでした: {0}");
        /// Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.
        public static string BrowserAdBlockInvalidUrls => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.", "Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.", "Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.", "Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.", "認証情報やフラグメントを含まないHTTPS URLを、1行に1件、1～8件入力してください。");
        /// The filter lists exceed the 16 MiB download limit.
        public static string BrowserAdBlockListTooLarge => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The filter lists exceed the 16 MiB download limit.", "The filter lists exceed the 16 MiB download limit.", "The filter lists exceed the 16 MiB download limit.", "The filter lists exceed the 16 MiB download limit.", "フィルターリストがダウンロード上限の16 MiBを超えています。");
        /// The response is not a supported Adblock filter list.
        public static string BrowserAdBlockInvalidList => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The response is not a supported Adblock filter list.", "The response is not a supported Adblock filter list.", "The response is not a supported Adblock filter list.", "The response is not a supported Adblock filter list.", "取得した内容は、対応するAdblock形式のフィルターリストではありません。");
        /// This WebView does not support request blocking.
        public static string BrowserAdBlockUnsupported => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This WebView does not support request blocking.", "This WebView does not support request blocking.", "This WebView does not support request blocking.", "This WebView does not support request blocking.", "このWebViewは広告通信のブロックに対応していません。");
        /// Loading filters...
        public static string BrowserAdBlockLoading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loading filters...", "Loading filters...", "Loading filters...", "Loading filters...", "フィルターを読み込んでいます...");
        /// Type: {0}
        public static string PropertyHover_Type => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Type: {0}", "형식: {0}", "类型：{0}", "Tipo: {0}", "型: {0}");
        /// Value range: {0} – {1}
        public static string PropertyHover_Range => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value range: {0} – {1}", "값 범위: {0} ~ {1}", "取值范围：{0}～{1}", "Rango de valores: {0} – {1}", "値の範囲: {0} ～ {1}");
        /// Open in Finder
        public static string OpenInFinder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in Finder", "Finder에서 열기", "在访达中打开", "Abrir en Finder", "Finderで開く");
        /// Open in File Explorer
        public static string OpenInExplorer => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in File Explorer", "파일 탐색기에서 열기", "在文件资源管理器中打开", "Abrir en el Explorador de archivos", "エクスプローラーで開く");
        /// Open in File Manager
        public static string OpenInFileManager => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in File Manager", "파일 관리자에서 열기", "在文件管理器中打开", "Abrir en el gestor de archivos", "ファイルマネージャーで開く");
        /// Move (V) · Shift: add to selection
        public static string PathEditor_MoveTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move (V) · Shift: add to selection", "선택 (V) · Shift: 선택에 추가", "选择 (V) · Shift：添加到选择", "Mover (V) · Mayús: añadir a la selección", "選択 (V)・Shift: 選択に追加");
        /// Pen (P) · Click: add point · Drag: curve
        public static string PathEditor_PenTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pen (P) · Click: add point · Drag: curve", "펜 (P) · 클릭: 점 추가 · 드래그: 곡선", "钢笔 (P) · 单击：添加点 · 拖动：曲线", "Pluma (P) · Clic: añadir punto · Arrastrar: curva", "ペン (P)・クリック: 点を追加・ドラッグ: 曲線");
        /// Bend (B) · Click a point to add or remove handles
        public static string PathEditor_BendTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bend (B) · Click a point to add or remove handles", "곡선 (B) · 점을 클릭하여 핸들 추가/제거", "弯曲 (B) · 单击点以添加或移除手柄", "Curvar (B) · Haz clic en un punto para añadir o quitar controles", "曲線 (B)・点をクリックしてハンドルを追加／削除");
        /// Hand (H) · Space + drag: pan
        public static string PathEditor_HandTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hand (H) · Space + drag: pan", "손 (H) · Space + 드래그: 이동", "抓手 (H) · 空格 + 拖动：平移", "Mano (H) · Espacio + arrastrar: desplazar", "手のひら (H)・Space＋ドラッグ: 移動");
        /// Zoom in (+)
        public static string PathEditor_ZoomIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom in (+)", "확대 (+)", "放大 (+)", "Acercar (+)", "拡大 (+)");
        /// Zoom out (-)
        public static string PathEditor_ZoomOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom out (-)", "축소 (-)", "缩小 (-)", "Alejar (-)", "縮小 (-)");
        /// Fit path (Shift+1)
        public static string PathEditor_Fit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit path (Shift+1)", "경로에 맞추기 (Shift+1)", "适合路径 (Shift+1)", "Ajustar trazado (Mayús+1)", "パスを全体表示 (Shift+1)");
        /// No points selected
        public static string PathEditor_NoSelection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No points selected", "선택된 점 없음", "未选择点", "Ningún punto seleccionado", "点を選択してください");
        /// {0} points selected
        public static string PathEditor_SelectedPoints => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} points selected", "점 {0}개 선택됨", "已选择 {0} 个点", "{0} puntos seleccionados", "{0} 個の点を選択中");
        /// Point X position
        public static string PathEditor_PointX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point X position", "점 X 좌표", "点的 X 坐标", "Posición X del punto", "点の X 座標");
        /// Point Y position
        public static string PathEditor_PointY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point Y position", "점 Y 좌표", "点的 Y 坐标", "Posición Y del punto", "点の Y 座標");
        /// Mirror angle and length
        public static string PathEditor_MirrorBoth => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror angle and length", "각도와 길이 대칭", "镜像角度和长度", "Reflejar ángulo y longitud", "角度と長さを揃える");
        /// Mirror angle
        public static string PathEditor_MirrorAngle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror angle", "각도 대칭", "镜像角度", "Reflejar ángulo", "角度を揃える");
        /// Independent handles (Alt / Option)
        public static string PathEditor_Independent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Independent handles (Alt / Option)", "독립 핸들 (Alt / Option)", "独立手柄 (Alt / Option)", "Controles independientes (Alt / Opción)", "ハンドルを独立 (Alt／Option)");
        /// Preview
        public static string PathEditor_Display => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview", "미리 보기", "预览", "Vista previa", "表示");
        /// Select a path in the properties panel to start editing.
        public static string PathEditor_EmptyHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select a path in the properties panel to start editing.", "속성 패널에서 경로를 선택하여 편집을 시작하세요.", "在属性面板中选择路径以开始编辑。", "Selecciona un trazado en el panel de propiedades para empezar a editar.", "プロパティパネルでパスを選択すると編集を開始できます。");
        /// Point settings
        public static string PathEditor_PointSettings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point settings", "점 설정", "点设置", "Ajustes de puntos", "ポイント設定");
        /// Handles
        public static string PathEditor_Handles => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Handles", "핸들", "手柄", "Controles", "ハンドル");
        /// Stroke
        public static string PathEditor_StrokeLabel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stroke", "윤곽", "描边", "Trazo", "線");
        /// Fill
        public static string PathEditor_FillLabel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fill", "채우기", "填充", "Relleno", "塗り");
        /// Selection position
        public static string PathEditor_SelectionPosition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Selection position", "선택 영역 위치", "选择区域位置", "Posición de la selección", "選択範囲の位置");
        /// Active point
        public static string PathEditor_ActivePoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Active point", "활성 점", "活动点", "Punto activo", "アクティブな点");
        /// Incoming control point
        public static string PathEditor_IncomingControlPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Incoming control point", "들어오는 제어점", "入向控制点", "Punto de control de entrada", "入側の制御点");
        /// Outgoing control point
        public static string PathEditor_OutgoingControlPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outgoing control point", "나가는 제어점", "出向控制点", "Punto de control de salida", "出側の制御点");
        /// Speed graph
        public static string GraphSpeedGraph => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Speed graph", "속도 그래프", "速度图表", "Gráfico de velocidad", "速度グラフ");
        /// Switch between the value graph and speed graph (units/second)
        public static string GraphTypeHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch between the value graph and speed graph (units/second)", "값 그래프와 속도 그래프(단위/초) 전환", "切换数值图表和速度图表（单位/秒）", "Cambiar entre valores y velocidad (unidades/segundo)", "値グラフと速度グラフ（単位/秒）を切り替え");
        /// Snap
        public static string GraphSnap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Snap", "스냅", "吸附", "Ajustar", "スナップ");
        /// Transform box
        public static string GraphTransformBox => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform box", "변형 상자", "变换框", "Cuadro de transformación", "変形枠");
        /// Auto height
        public static string GraphAutoZoomHeight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Auto height", "높이 자동 조절", "自动高度", "Altura automática", "高さを自動調整");
        /// Fit all (F)
        public static string GraphFitAll => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit all (F)", "전체 맞춤 (F)", "适合全部 (F)", "Ajustar todo (F)", "全体を表示 (F)");
        /// Fit selection (Shift+F)
        public static string GraphFitSelection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit selection (Shift+F)", "선택 맞춤 (Shift+F)", "适合所选 (Shift+F)", "Ajustar selección (Shift+F)", "選択範囲を表示 (Shift+F)");
        /// Easy Ease (F9)
        public static string GraphEasyEase => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Easy Ease (F9)", "이지 이즈 (F9)", "缓动 (F9)", "Suavizado (F9)", "イージーイーズ (F9)");
        /// Ease In (Shift+F9)
        public static string GraphEasyEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ease In (Shift+F9)", "이지 인 (Shift+F9)", "缓入 (Shift+F9)", "Suavizado de entrada (Shift+F9)", "イーズイン (Shift+F9)");
        /// Ease Out (Ctrl/Cmd+F9)
        public static string GraphEasyEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ease Out (Ctrl/Cmd+F9)", "이지 아웃 (Ctrl/Cmd+F9)", "缓出 (Ctrl/Cmd+F9)", "Suavizado de salida (Ctrl/Cmd+F9)", "イーズアウト (Ctrl/Cmd+F9)");
        /// Value graph
        public static string GraphValueGraph => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value graph", "값 그래프", "值图表", "Gráfico de valores", "値グラフ");
        /// Value
        public static string GraphValue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value", "값", "值", "Valor", "値");
        /// Keyframe velocity (Ctrl/Cmd+Shift+K)
        public static string GraphVelocity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keyframe velocity (Ctrl/Cmd+Shift+K)", "키프레임 속도 (Ctrl/Cmd+Shift+K)", "关键帧速度 (Ctrl/Cmd+Shift+K)", "Velocidad de fotograma clave (Ctrl/Cmd+Shift+K)", "キーフレーム速度 (Ctrl/Cmd+Shift+K)");
        /// Incoming
        public static string GraphIncoming => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Incoming", "들어오는 속도", "传入", "Entrada", "入る速度");
        /// Outgoing
        public static string GraphOutgoing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outgoing", "나가는 속도", "传出", "Salida", "出る速度");
        /// Influence (%)
        public static string GraphInfluence => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Influence (%)", "영향(%)", "影响（%）", "Influencia (%)", "影響度（%）");
        /// Channels
        public static string GraphChannels => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Channels", "채널", "通道", "Canales", "チャンネル");
        /// Tangent mode
        public static string GraphHandleMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tangent mode", "핸들 연결", "切线模式", "Modo de tangentes", "ハンドルの連動");
        /// Keyframe velocity
        public static string GraphVelocityTitle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keyframe velocity", "키프레임 속도", "关键帧速度", "Velocidad de fotograma clave", "キーフレーム速度");
        /// Alpha
        public static string GraphAlpha => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha", "알파", "Alpha", "Alfa", "アルファ");
        /// Enable animation
        public static string EnableAnimation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enable animation", "애니메이션 활성화", "启用动画", "Activar animación", "アニメーションを有効にする");
        /// 3D Model File
        public static string ModelFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D Model File", "3D 모델 파일", "3D 模型文件", "Archivo de modelo 3D", "3Dモデルファイル");
    }
}
