namespace Galvolia.Language;

/// <summary>
///   メッセージ、ラベルなどをローカライズするための、厳密に型指定されたリソース クラス
///   です。
/// </summary>
public static partial class GraphicsStrings
{
    /// <summary>
    ///   NodeGraphDrawable-Name 類似した文字列を返します。
    /// </summary>
    public static string NodeGraphDrawable =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Node Graph (Video)", "노드 그래프 (비디오)", "节点图（视频）", "Grafo de nodos (video)", "ノードグラフ（動画）");

    /// <summary>
    ///   NodeGraphFilterEffect-Name 類似した文字列を返します。
    /// </summary>
    public static string NodeGraphFilterEffect =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Node Graph (Effect)", "노드 그래프 (효과)", "节点图（效果）", "Grafo de nodos (efecto)", "ノードグラフ（エフェクト）");

    /// <summary>
    ///   SceneDrawable-Name 類似した文字列を返します。
    /// </summary>
    public static string SceneDrawable =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene Reference (Video)", "장면 참조 (비디오)", "场景引用（视频）", "Referencia de escena (video)", "シーン参照（動画）");

    /// <summary>
    ///   SceneDrawable_ReferencedScene 類似した文字列を返します。
    /// </summary>
    public static string SceneDrawable_ReferencedScene =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Referenced Scene", "참조된 장면", "引用的场景", "Escena referenciada", "参照するシーン");

    /// <summary>
    ///   FilterEffect-Name 類似した文字列を返します。
    /// </summary>
    public static string FilterEffect =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filter Effect", "필터 효과", "滤镜效果", "Efecto de filtro", "フィルターエフェクト");

    /// <summary>
    ///   AudioVisualizerEffect-Name 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio Visualizer", "오디오 시각화", "音频可视化", "Visualizador de audio", "オーディオビジュアライザ");

    /// <summary>
    ///   AudioWaveformEffect-Name 類似した文字列を返します。
    /// </summary>
    public static string AudioWaveform =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio Waveform", "오디오 파형", "音频波形", "Forma de onda de audio", "音声波形");

    /// <summary>
    ///   AudioSpectrumEffect-Name 類似した文字列を返します。
    /// </summary>
    public static string AudioSpectrum =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio Spectrum", "오디오 스펙트럼", "音频频谱", "Espectro de audio", "スペクトラム");

    /// <summary>
    ///   AudioSpectrogramEffect-Name 類似した文字列を返します。
    /// </summary>
    public static string AudioSpectrogram =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Audio Spectrogram", "오디오 스펙트로그램", "音频声谱图", "Espectrograma de audio", "スペクトログラム");

    /// <summary>AudioRenderEffect_BarCount に類似した文字列を返します。</summary>
    public static string AudioVisualizer_BarCount =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bar Count", "막대 수", "条数", "Número de barras", "バー数");

    /// <summary>AudioRenderEffect_Window に類似した文字列を返します。</summary>
    public static string AudioVisualizer_WindowSeconds =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Window (seconds)", "창 (초)", "窗口（秒）", "Ventana (segundos)", "表示時間（秒）");

    /// <summary>
    ///   AudioRenderEffect_FftSize 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer_FftSize =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("FFT Size", "FFT 크기", "FFT 大小", "Tamaño FFT", "FFTサイズ");

    /// <summary>
    ///   AudioRenderEffect_FrequencyScale 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer_FrequencyScale =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frequency Scale", "주파수 배율", "频率刻度", "Escala de frecuencia", "周波数軸");

    /// <summary>
    ///   AudioRenderEffect_FloorDb 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer_FloorDb =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Floor (dB)", "하한 (dB)", "下限 (dB)", "Piso (dB)", "下限（dB）");

    /// <summary>
    ///   AudioRenderEffect_TimeColumns 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer_TimeColumns =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Time Columns", "시간 열", "时间列", "Columnas de tiempo", "時間方向の分割数");

    /// <summary>AudioRenderEffect_Gain に類似した文字列を返します。</summary>
    public static string AudioVisualizer_Gain =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Gain", "게인", "增益", "Ganancia", "ゲイン");

    /// <summary>
    ///   AudioRenderEffect_Smoothing 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer_Smoothing =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Smoothing", "스무딩", "平滑", "Suavizado", "スムージング");

    /// <summary>
    ///   AudioVisualizerEffect_Shape 類似した文字列を返します。
    /// </summary>
    public static string AudioVisualizer_Shape =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shape", "모양", "形状", "Forma", "形状");

    /// <summary>SpectrumShape_Bar に類似した文字列を返します。</summary>
    public static string SpectrumShape_Bar =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bar", "막대", "条形", "Barra", "バー");

    /// <summary>SpectrumShape_Line に類似した文字列を返します。</summary>
    public static string SpectrumShape_Line =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Line", "선", "线条", "Línea", "折れ線");

    /// <summary>SpectrumShape_FilledArea に類似した文字列を返します。</summary>
    public static string SpectrumShape_FilledArea =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filled Area", "채워진 영역", "填充区域", "Área rellena", "塗りつぶし");

    /// <summary>
    ///   SpectrumShape_MirroredBars 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_MirroredBars =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirrored Bars", "대칭 막대", "镜像条形", "Barras reflejadas", "上下対称バー");

    /// <summary>SpectrumShape_Radial に類似した文字列を返します。</summary>
    public static string SpectrumShape_Radial =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radial", "방사형", "径向", "Radial", "放射状");

    /// <summary>
    ///   SpectrumShape_CornerRadius 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_CornerRadius =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Corner Radius", "모서리 반경", "圆角半径", "Radio de esquina", "角の丸み");

    /// <summary>
    ///   SpectrumShape_Thickness 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_Thickness =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Thickness", "두께", "粗细", "Grosor", "線の太さ");

    /// <summary>
    ///   SpectrumShape_Smoothness 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_Smoothness =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Smoothness", "부드러움", "平滑度", "Suavidad", "滑らかさ");

    /// <summary>
    ///   SpectrumShape_InnerRadius 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_InnerRadius =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inner Radius", "내부 반경", "内半径", "Radio interior", "内半径");

    /// <summary>
    ///   SpectrumShape_StartAngle 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_StartAngle =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start Angle", "시작 각도", "起始角度", "Ángulo inicial", "開始角度");

    /// <summary>
    ///   SpectrumShape_BarWidth 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_BarWidth =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bar Width", "막대 너비", "条宽", "Ancho de barra", "バー幅");

    /// <summary>
    ///   SpectrumShape_Direction 類似した文字列を返します。
    /// </summary>
    public static string SpectrumShape_Direction =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Direction", "방향", "方向", "Dirección", "方向");

    /// <summary>WaveformShape_MinMaxBar に類似した文字列を返します。</summary>
    public static string WaveformShape_MinMaxBar =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("MinMax Bar", "최소최대 막대", "最小最大条形", "Barra mín/máx", "最小最大バー");

    /// <summary>WaveformShape_Line に類似した文字列を返します。</summary>
    public static string WaveformShape_Line =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Line", "선", "线条", "Línea", "折れ線");

    /// <summary>
    ///   WaveformShape_FilledMirror 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_FilledMirror =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filled Mirror", "채워진 대칭", "填充镜像", "Espejo relleno", "上下対称塗り");

    /// <summary>
    ///   WaveformShape_FilledEnvelope 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_FilledEnvelope =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filled Envelope", "채워진 엔벨로프", "填充包络", "Envolvente rellena", "包絡線塗り");

    /// <summary>WaveformShape_Block に類似した文字列を返します。</summary>
    public static string WaveformShape_Block =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Block", "블록", "块", "Bloque", "ブロック");

    /// <summary>WaveformShape_Dots に類似した文字列を返します。</summary>
    public static string WaveformShape_Dots =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dots", "점", "点", "Puntos", "ドット");

    /// <summary>
    ///   WaveformShape_Radial 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_Radial =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radial", "방사형", "径向", "Radial", "放射状");

    /// <summary>
    ///   WaveformShape_BlockCount 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_BlockCount =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Block Count", "블록 수", "块数", "Número de bloques", "ブロック数");

    /// <summary>
    ///   WaveformShape_BlockGap 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_BlockGap =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Block Gap", "블록 간격", "块间距", "Espacio entre bloques", "ブロック間隔");

    /// <summary>
    ///   WaveformShape_Mirrored 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_Mirrored =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirrored", "상하 대칭", "镜像", "Reflejado", "上下対称");

    /// <summary>
    ///   WaveformShape_Symmetric 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_Symmetric =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Symmetric", "진폭 대칭", "对称", "Simétrico", "振幅対称");

    /// <summary>
    ///   WaveformShape_DotRadius 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_DotRadius =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dot Radius", "점 반경", "点半径", "Radio de punto", "ドット半径");

    /// <summary>
    ///   WaveformShape_DotMode 類似した文字列を返します。
    /// </summary>
    public static string WaveformShape_DotMode =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dot Mode", "점 모드", "点模式", "Modo de punto", "ドット配置");

    /// <summary>TransformEffect_ApplyToTarget に類似した文字列を返します。</summary>
    public static string TransformEffect_ApplyToTarget =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Apply to target", "대상에 적용", "应用到目标", "Aplicar al destino", "描画対象に適用");

    /// <summary>ClipTransition-Name に類似した文字列を返します。</summary>
    public static string ClipTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transition", "전환", "转场", "Transición", "トランジション");

    /// <summary>
    ///   ClipTransitionCategory_FadesAndDissolves 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionCategory_FadesAndDissolves =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fades & Dissolves", "페이드 및 디졸브", "淡入淡出与溶解", "Fundidos y disoluciones", "フェード・ディゾルブ");

    /// <summary>
    ///   ClipTransitionCategory_Wipes 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionCategory_Wipes =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Wipes", "와이프", "擦除", "Barridos", "ワイプ");

    /// <summary>
    ///   ClipTransitionCategory_Motion 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionCategory_Motion =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion", "모션", "运动", "Movimiento", "モーション");

    /// <summary>
    ///   ClipTransitionCategory_Stylized 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionCategory_Stylized =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stylized", "스타일화", "风格化", "Estilización", "スタイライズ");

    /// <summary>
    ///   ClipTransition_Duration 類似した文字列を返します。
    /// </summary>
    public static string ClipTransition_Duration =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duration", "길이", "时长", "Duración", "長さ");

    /// <summary>ClipTransition_Easing に類似した文字列を返します。</summary>
    public static string ClipTransition_Easing =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Easing", "이징", "缓动", "Suavizado", "イージング");

    /// <summary>
    ///   CrossDissolveTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string CrossDissolveTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cross Dissolve", "크로스 디졸브", "交叉溶解", "Disolución cruzada", "クロスディゾルブ");

    /// <summary>FadeTransition-Name に類似した文字列を返します。</summary>
    public static string FadeTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fade", "페이드", "淡入淡出", "Fundido", "フェード");

    /// <summary>WipeTransition-Name に類似した文字列を返します。</summary>
    public static string WipeTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Wipe", "와이프", "擦除", "Barrido", "ワイプ");

    /// <summary>
    ///   DipToColorTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string DipToColorTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dip to Color", "색으로 디프", "颜色过渡", "Fundido a color", "カラーへのディップ");

    /// <summary>
    ///   ClipTransitionDirection_LeftToRight 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionDirection_LeftToRight =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Left to Right", "왼쪽에서 오른쪽", "从左到右", "De izquierda a derecha", "左から右");

    /// <summary>
    ///   ClipTransitionDirection_RightToLeft 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionDirection_RightToLeft =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Right to Left", "오른쪽에서 왼쪽", "从右到左", "De derecha a izquierda", "右から左");

    /// <summary>
    ///   ClipTransitionDirection_TopToBottom 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionDirection_TopToBottom =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top to Bottom", "위에서 아래", "从上到下", "De arriba abajo", "上から下");

    /// <summary>
    ///   ClipTransitionDirection_BottomToTop 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionDirection_BottomToTop =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom to Top", "아래에서 위", "从下到上", "De abajo arriba", "下から上");

    /// <summary>PushTransition-Name に類似した文字列を返します。</summary>
    public static string PushTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Push", "밀기", "推移", "Empujar", "プッシュ");

    /// <summary>SlideTransition-Name に類似した文字列を返します。</summary>
    public static string SlideTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Slide", "슬라이드", "滑动", "Deslizar", "スライド");

    /// <summary>ZoomTransition-Name に類似した文字列を返します。</summary>
    public static string ZoomTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cross Zoom", "크로스 줌", "交叉缩放", "Zoom cruzado", "クロスズーム");

    /// <summary>IrisTransition-Name に類似した文字列を返します。</summary>
    public static string IrisTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Iris", "아이리스", "光圈", "Iris", "アイリス");

    /// <summary>SplitTransition-Name に類似した文字列を返します。</summary>
    public static string SplitTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split", "분할", "分割", "División", "スプリット");

    /// <summary>
    ///   BlindsTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string BlindsTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blinds", "블라인드", "百叶窗", "Persianas", "ブラインド");

    /// <summary>BlindsTransition_Count に類似した文字列を返します。</summary>
    public static string BlindsTransition_Count =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Slats", "분할 수", "条数", "Número de franjas", "分割数");

    /// <summary>
    ///   CheckerboardTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string CheckerboardTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Checkerboard", "체크무늬", "棋盘格", "Tablero de ajedrez", "チェッカーボード");

    /// <summary>CheckerboardTransition_Columns に類似した文字列を返します。</summary>
    public static string CheckerboardTransition_Columns =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Columns", "열", "列数", "Columnas", "列数");

    /// <summary>CheckerboardTransition_Rows に類似した文字列を返します。</summary>
    public static string CheckerboardTransition_Rows =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rows", "행", "行数", "Filas", "行数");

    /// <summary>WipeTransition_Shape に類似した文字列を返します。</summary>
    public static string WipeTransition_Shape =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shape", "모양", "形状", "Forma", "形状");

    /// <summary>
    ///   WipeTransition_LinearDirection 類似した文字列を返します。
    /// </summary>
    public static string WipeTransition_LinearDirection =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Linear direction", "직선 방향", "直线方向", "Dirección lineal", "直線の方向");

    /// <summary>WipeTransition_Clockwise に類似した文字列を返します。</summary>
    public static string WipeTransition_Clockwise =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clockwise (clock wipe)", "시계 방향 (시계 와이프)", "顺时针（时钟）", "Sentido horario (reloj)", "時計回り（クロック）");

    /// <summary>WipeTransitionShape_Linear に類似した文字列を返します。</summary>
    public static string WipeTransitionShape_Linear =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Linear", "직선", "直线", "Lineal", "直線");

    /// <summary>WipeTransitionShape_Box に類似した文字列を返します。</summary>
    public static string WipeTransitionShape_Box =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Box", "상자", "矩形", "Rectángulo", "ボックス");

    /// <summary>
    ///   WipeTransitionShape_Diamond 類似した文字列を返します。
    /// </summary>
    public static string WipeTransitionShape_Diamond =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Diamond", "마름모", "菱形", "Rombo", "ダイヤモンド");

    /// <summary>WipeTransitionShape_Clock に類似した文字列を返します。</summary>
    public static string WipeTransitionShape_Clock =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clock", "시계", "时钟", "Reloj", "クロック");

    /// <summary>
    ///   IrisTransitionDirection_In 類似した文字列を返します。
    /// </summary>
    public static string IrisTransitionDirection_In =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Iris In (open)", "인 (열기)", "入（打开）", "Entrada (abrir)", "イン（開く）");

    /// <summary>
    ///   IrisTransitionDirection_Out 類似した文字列を返します。
    /// </summary>
    public static string IrisTransitionDirection_Out =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Iris Out (close)", "아웃 (닫기)", "出（闭合）", "Salida (cerrar)", "アウト（閉じる）");

    /// <summary>
    ///   ZoomTransitionDirection_In 類似した文字列を返します。
    /// </summary>
    public static string ZoomTransitionDirection_In =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom in", "확대", "放大", "Acercar", "拡大");

    /// <summary>
    ///   ZoomTransitionDirection_Out 類似した文字列を返します。
    /// </summary>
    public static string ZoomTransitionDirection_Out =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom out", "축소", "缩小", "Alejar", "縮小");

    /// <summary>
    ///   ZoomBlurTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string ZoomBlurTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom Blur", "줌 블러", "缩放模糊", "Desenfoque de zoom", "ズームブラー");

    /// <summary>
    ///   WhipPanTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string WhipPanTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Whip Pan", "휩 팬", "快速摇镜", "Barrido rápido", "ウィップパン");

    /// <summary>
    ///   GlitchTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string GlitchTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Glitch", "글리치", "故障效果", "Glitch", "グリッチ");

    /// <summary>
    ///   LightLeakTransition-Name に類似した文字列を返します。
    /// </summary>
    public static string LightLeakTransition =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Light Leak", "빛샘", "漏光", "Fuga de luz", "ライトリーク");

    /// <summary>
    ///   ClipTransition_Strength 類似した文字列を返します。
    /// </summary>
    public static string ClipTransition_Strength =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Strength (%)", "강도 (%)", "强度 (%)", "Intensidad (%)", "強さ (%)");

    /// <summary>
    ///   ClipTransition_Orientation 類似した文字列を返します。
    /// </summary>
    public static string ClipTransition_Orientation =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Orientation", "방향", "朝向", "Orientación", "向き");

    /// <summary>
    ///   ClipTransitionOrientation_Horizontal 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionOrientation_Horizontal =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Horizontal", "가로", "水平", "Horizontal", "水平");

    /// <summary>
    ///   ClipTransitionOrientation_Vertical 類似した文字列を返します。
    /// </summary>
    public static string ClipTransitionOrientation_Vertical =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertical", "세로", "垂直", "Vertical", "垂直");

    /// <summary>RadialBlur-Name に類似した文字列を返します。</summary>
    public static string RadialBlur =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radial Blur", "방사형 흐림", "径向模糊", "Desenfoque radial", "放射ブラー");

    /// <summary>RadialBlur_Mode に類似した文字列を返します。</summary>
    public static string RadialBlur_Mode =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mode", "모드", "模式", "Modo", "種類");

    /// <summary>RadialBlur_Center に類似した文字列を返します。</summary>
    public static string RadialBlur_Center =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center", "중심", "中心", "Centro", "中心");

    /// <summary>RadialBlur_Amount に類似した文字列を返します。</summary>
    public static string RadialBlur_Amount =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Amount", "강도", "强度", "Cantidad", "強さ");

    /// <summary>
    ///   RadialBlur_Amount_Description に類似した文字列を返します。
    /// </summary>
    public static string RadialBlur_Amount_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom expansion in percent, or the total spin angle in degrees.", "줌은 확대율(%), 회전은 전체 회전 각도(도)입니다.", "缩放模式为放大比例（%），旋转模式为总旋转角度（度）。", "Ampliación del zoom en porcentaje, o ángulo total de giro en grados.", "ズーム型では拡大率（%）、回転型では全体の回転角度（度）を指定します。");

    /// <summary>RadialBlur_Samples に類似した文字列を返します。</summary>
    public static string RadialBlur_Samples =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Samples", "샘플 수", "采样数", "Muestras", "サンプル数");

    /// <summary>Bokeh-Name に類似した文字列を返します。</summary>
    public static string Bokeh =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bokeh", "보케", "散景", "Bokeh", "ボケ");

    /// <summary>Bokeh_Shape に類似した文字列を返します。</summary>
    public static string Bokeh_Shape =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Aperture shape", "조리개 모양", "光圈形状", "Forma de la apertura", "絞りの形");

    /// <summary>BokehShape_Circle に類似した文字列を返します。</summary>
    public static string BokehShape_Circle =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Circle", "원형", "圆形", "Círculo", "円形");

    /// <summary>BokehShape_Polygon に類似した文字列を返します。</summary>
    public static string BokehShape_Polygon =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Polygon", "다각형", "多边形", "Polígono", "多角形");

    /// <summary>Bokeh_Sides に類似した文字列を返します。</summary>
    public static string Bokeh_Sides =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sides", "변의 수", "边数", "Lados", "辺の数");

    /// <summary>Bokeh_Rotation に類似した文字列を返します。</summary>
    public static string Bokeh_Rotation =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation", "회전", "旋转", "Rotación", "回転");

    /// <summary>Bokeh_Highlight に類似した文字列を返します。</summary>
    public static string Bokeh_Highlight =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Highlight boost", "하이라이트 강조", "高光增强", "Realce de luces", "ハイライトの強調");

    /// <summary>
    ///   Bokeh_Highlight_Description に類似した文字列を返します。
    /// </summary>
    public static string Bokeh_Highlight_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Makes the bright parts brighter before they spread, so they stand out as shapes. 100% is twice as bright.", "밝은 부분을 번지기 전에 더 밝게 하여 모양이 돋보이게 합니다. 100%는 두 배 밝기입니다.", "在扩散前提亮明亮部分，使其以形状突出显示。100% 时亮度加倍。", "Hace más brillantes las zonas claras antes de que se extiendan, para que destaquen como formas. El 100 % duplica el brillo.", "明るい部分を広げる前に明るくして、形として目立たせます。100% で 2 倍の明るさになります。");

    /// <summary>Bokeh_Quality に類似した文字列を返します。</summary>
    public static string Bokeh_Quality =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quality", "품질", "质量", "Calidad", "品質");

    /// <summary>
    ///   Bokeh_Quality_Description に類似した文字列を返します。
    /// </summary>
    public static string Bokeh_Quality_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("More samples draw the shape more cleanly and take longer. High takes about three times as long as Low.", "샘플이 많을수록 모양이 깔끔해지고 시간이 더 걸립니다. 높음은 낮음보다 약 3배 오래 걸립니다.", "采样越多，形状越干净，耗时也越长。高的耗时约为低的三倍。", "Más muestras dibujan la forma con más limpieza y tardan más. Alta tarda unas tres veces más que Baja.", "サンプルを増やすほど形がきれいになり、時間がかかります。高は低の約 3 倍かかります。");

    /// <summary>BokehQuality_Low に類似した文字列を返します。</summary>
    public static string BokehQuality_Low =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Low", "낮음", "低", "Baja", "低");

    /// <summary>BokehQuality_Medium に類似した文字列を返します。</summary>
    public static string BokehQuality_Medium =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Medium", "보통", "中", "Media", "標準");

    /// <summary>BokehQuality_High に類似した文字列を返します。</summary>
    public static string BokehQuality_High =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("High", "높음", "高", "Alta", "高");

    /// <summary>
    ///   RadialBlurMode_Zoom 類似した文字列を返します。
    /// </summary>
    public static string RadialBlurMode_Zoom =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom", "줌", "缩放", "Zoom", "ズーム");

    /// <summary>
    ///   RadialBlurMode_Spin 類似した文字列を返します。
    /// </summary>
    public static string RadialBlurMode_Spin =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spin", "회전", "旋转", "Giro", "回転");

    /// <summary>Bloom-Name に類似した文字列を返します。</summary>
    public static string Bloom =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bloom", "블룸", "泛光", "Resplandor", "ブルーム");

    /// <summary>Bloom_Threshold に類似した文字列を返します。</summary>
    public static string Bloom_Threshold =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Threshold", "임계값", "阈值", "Umbral", "しきい値");

    /// <summary>Bloom_SoftKnee に類似した文字列を返します。</summary>
    public static string Bloom_SoftKnee =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Softness (%)", "부드러움 (%)", "柔和度 (%)", "Suavidad (%)", "滑らかさ (%)");

    /// <summary>
    ///   Bloom_SoftKnee_Description に類似した文字列を返します。
    /// </summary>
    public static string Bloom_SoftKnee_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Smooths the brightness threshold. 0% keeps a hard cutoff; 100% spreads the transition from zero to twice the threshold.", "밝기 임계값 부근을 부드럽게 합니다. 0%는 선명한 경계이며, 100%는 밝기 0부터 임계값의 두 배까지 점진적으로 전환합니다.", "平滑亮度阈值附近的过渡。0%保持硬边界；100%使亮度从零到阈值的两倍逐渐过渡。", "Suaviza el umbral de brillo. 0% mantiene un corte definido; 100% extiende la transición desde cero hasta el doble del umbral.", "明るさのしきい値付近を滑らかにします。0%は従来の境界、100%は明るさ0からしきい値の2倍まで徐々に変化します。");

    /// <summary>Bloom_Radius_Description に類似した文字列を返します。</summary>
    public static string Bloom_Radius_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Glow radius in composition units.", "컴포지션 단위의 발광 반경입니다.", "以合成单位表示的泛光半径。", "Radio del resplandor en unidades de composición.", "発光の広がりをコンポジション上の半径で指定します。");

    /// <summary>
    ///   Bloom_Threshold_Description に類似した文字列を返します。
    /// </summary>
    public static string Bloom_Threshold_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Brightness used to select highlights in linear light. 1 is reference white.", "발광할 부분을 선택하는 선형 밝기의 기준입니다. 1은 기준 흰색입니다.", "用于选择高光部分的线性亮度。1表示参考白色。", "Brillo usado para seleccionar las zonas luminosas en luz lineal. 1 es el blanco de referencia.", "発光させる部分を選ぶリニア光の明るさの基準です。1が基準の白です。");

    /// <summary>Bloom_Intensity_Description に類似した文字列を返します。</summary>
    public static string Bloom_Intensity_Description =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Glow strength multiplier. 0 disables the glow; 1 is normal strength.", "발광 강도 배율입니다. 0은 비활성화, 1은 기본 강도입니다.", "泛光强度倍数。0表示禁用，1表示正常强度。", "Multiplicador de intensidad del resplandor. 0 lo desactiva; 1 es la intensidad normal.", "発光の強さの倍率です。0で無効、1が標準の強さです。");

    /// <summary>Bloom_Intensity に類似した文字列を返します。</summary>
    public static string Bloom_Intensity =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Intensity", "강도", "强度", "Intensidad", "強度");

    /// <summary>Bloom_PreserveAlpha に類似した文字列を返します。</summary>
    public static string Bloom_PreserveAlpha =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preserve alpha", "알파 유지", "保留透明度", "Conservar alfa", "アルファを保持");

    /// <summary>PolarCoordinates-Name に類似した文字列を返します。</summary>
    public static string PolarCoordinates =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Polar Coordinates", "극좌표", "极坐标", "Coordenadas polares", "極座標");

    /// <summary>
    ///   PolarCoordinates_Direction に類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinates_Direction =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Direction", "방향", "方向", "Dirección", "方向");

    /// <summary>
    ///   PolarCoordinates_Amount に類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinates_Amount =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Amount", "양", "数量", "Cantidad", "量");

    /// <summary>
    ///   PolarCoordinatesDirection_RectangularToPolar 類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinatesDirection_RectangularToPolar =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rectangular to polar", "직교좌표에서 극좌표로", "直角坐标转极坐标", "De cartesianas a polares", "直交座標から極座標へ");

    /// <summary>
    ///   PolarCoordinatesDirection_PolarToRectangular 類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinatesDirection_PolarToRectangular =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Polar to rectangular", "극좌표에서 직교좌표로", "极坐标转直角坐标", "De polares a cartesianas", "極座標から直交座標へ");

    /// <summary>
    ///   PolarCoordinates_InnerRadius 類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinates_InnerRadius =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inner radius", "내부 반경", "内半径", "Radio interior", "中心幅");

    /// <summary>
    ///   PolarCoordinates_Swirl 類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinates_Swirl =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Swirl", "소용돌이", "漩涡", "Remolino", "渦巻");

    /// <summary>
    ///   PolarCoordinates_InvertRadius 類似した文字列を返します。
    /// </summary>
    public static string PolarCoordinates_InvertRadius =>
        Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Invert radius", "반경 반전", "反转半径", "Invertir radio", "内外反転");
}
