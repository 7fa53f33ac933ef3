/*
 * Supplies display text for colour grading, colour key, colour shift, lens aberration, curves,
 * vignette, delay animation, morphology, displacement, pixel sort, time control, edge detection,
 * shadow, script and geometry settings as static read-only string properties. Every property, on
 * every read, calls one shared helper with five fixed literals in the order English, Korean,
 * Chinese, Spanish, Japanese, and returns whatever that helper returns. The class stores no state,
 * so properties may be read in any order and from any caller. Short entries label a setting or one
 * of its choices, while the _Description entries explain how a setting behaves.
 */
namespace Galvolia.Language;

public static partial class GraphicsStrings
{
    /// <summary>
    /// Keys follow the pattern Group_Option: a bare name such as ColorKey titles the effect, and
    /// suffixed names label its settings. Callers bind only to the property name, so renaming a
    /// property breaks each caller, while editing a literal changes only the displayed text. When
    /// adding a key, keep the five literals in the same language order as every call here, because
    /// the helper receives them by position.
    /// </summary>
    public static string ColorGrading_Offset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Offset", "오프셋", "偏移", "Desplazamiento", "オフセット");

    public static string ColorGrading_Saturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saturation", "채도", "饱和度", "Saturación", "彩度");

    public static string ColorGrading_Shadows => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shadows", "그림자", "阴影", "Sombras", "シャドウ");

    public static string ColorGrading_Temperature => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Temperature", "색온도", "色温", "Temperatura", "色温度");

    public static string ColorGrading_Tint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tint", "틴트", "色调", "Tinte", "色かぶり補正");

    public static string ColorGrading_Vibrance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vibrance", "생동감", "自然饱和度", "Vibración", "バイブランス");

    /// <summary>
    /// ColorKey titles the effect and the two ColorKey_ keys label its settings. The same split
    /// between a bare title and suffixed options repeats for ColorShift, LensChromaticAberration,
    /// Curves, Vignette, Dilate, Erode, EdgeDetection and FlatShadow below.
    /// </summary>
    public static string ColorKey => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Key", "색상 키", "颜色键", "Clave de color", "カラーキー");

    public static string ColorKey_Boundary => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Boundary correction", "경계 보정", "边界校正", "Corrección de límite", "境界補正");

    public static string ColorKey_Range => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Brightness Range", "밝기 범위", "亮度范围", "Rango de brillo", "輝度範囲");

    public static string ColorShift => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Shift", "색상 이동", "颜色偏移", "Desplazamiento de color", "色ずれ");

    /// <summary>
    /// The four channel offsets share one shape, the channel name followed by "Offset". The Chinese
    /// alpha text keeps the Latin word Alpha rather than a Chinese term.
    /// </summary>
    public static string ColorShift_AlphaOffset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha Offset", "알파 오프셋", "Alpha 偏移", "Desplazamiento alfa", "透明度オフセット");

    public static string ColorShift_BlueOffset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blue Offset", "파란색 오프셋", "蓝色偏移", "Desplazamiento azul", "青オフセット");

    public static string ColorShift_GreenOffset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Green Offset", "녹색 오프셋", "绿色偏移", "Desplazamiento verde", "緑オフセット");

    public static string ColorShift_RedOffset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Red Offset", "빨간색 오프셋", "红色偏移", "Desplazamiento rojo", "赤オフセット");

    public static string LensChromaticAberration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lens Chromatic Aberration", "렌즈 색수차", "镜头色差", "Aberración cromática de lente", "色収差 (レンズ)");

    /// <summary>
    /// Traced from the English text, Amount 20 scales red by 1 + 20/100 = 1.2 and blue by 1 -
    /// 20/100 = 0.8. Amount -20 gives 0.8 and 1.2, which is the fringe swap named in the last
    /// sentence. All five literals quote the same formula, so a change to it must be made in each
    /// language together.
    /// </summary>
    public static string LensChromaticAberration_Amount_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scales the red channel by (1 + Amount/100) and the blue channel by (1 - Amount/100) around the center. The green channel stays in place. Negative values swap the fringe colors.", "중심을 기준으로 빨간색 채널의 배율은 (1 + 양/100), 파란색 채널의 배율은 (1 - 양/100)입니다. 녹색 채널의 위치는 그대로 유지됩니다. 음수 값을 사용하면 색 번짐의 빨간색과 파란색이 서로 바뀝니다.", "以中心为基准，将红色通道缩放为 (1 + 数量/100) 倍，将蓝色通道缩放为 (1 - 数量/100) 倍。绿色通道的位置保持不变。负值会交换边缘的红蓝颜色。", "Aplica al canal rojo un factor de escala de (1 + Cantidad/100) y al canal azul un factor de (1 - Cantidad/100) respecto al centro. El canal verde conserva su posición. Los valores negativos intercambian los colores de los bordes.", "中心を基準に、赤チャンネルを (1 + 量/100) 倍、青チャンネルを (1 - 量/100) 倍に拡大・縮小します。緑チャンネルの位置は変わりません。負の値を指定すると、色のにじみの赤と青が入れ替わります。");

    public static string LensChromaticAberration_RepeatEdgePixels => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Repeat edge pixels", "가장자리 픽셀 반복", "重复边缘像素", "Repetir píxeles del borde", "端のピクセルを繰り返す");

    /// <summary>
    /// Describes both states of the toggle labelled just above, with the on case first and the off
    /// case second in every language. A wording change to one state must touch the matching
    /// sentence in all five literals.
    /// </summary>
    public static string LensChromaticAberration_RepeatEdgePixels_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Where a channel reads past the picture's edge, it repeats the edge pixels, so the edges keep their colors and the result stays within the picture. When off, the fringes spread past the picture, which suits an object on a transparent background.", "채널이 이미지 가장자리 바깥을 읽을 때 가장자리 픽셀을 반복합니다. 가장자리의 색이 유지되고 결과가 이미지 안에 머뭅니다. 끄면 색 번짐이 이미지 바깥까지 퍼지므로 투명한 배경 위의 개체에 적합합니다.", "当通道读取到图像边缘之外时，重复使用边缘像素，使边缘保持原有颜色，结果也保持在图像范围内。关闭后，色边会扩散到图像之外，适合透明背景上的对象。", "Cuando un canal lee más allá del borde de la imagen, repite los píxeles del borde, de modo que los bordes conservan su color y el resultado queda dentro de la imagen. Si está desactivado, las franjas de color se extienden más allá de la imagen, lo que conviene a un objeto sobre un fondo transparente.", "チャンネルが画像の端より外側を読むとき、端のピクセルを繰り返します。端の色が保たれ、結果は画像の範囲内に収まります。オフにすると色のにじみが画像の外側まで広がり、透明な背景の上のオブジェクトに向きます。");

    public static string Curves => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Curves", "곡선", "曲线", "Curvas", "カーブ");

    public static string Curves_BlueCurve => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blue curve", "파란색 곡선", "蓝色曲线", "Curva azul", "ブルーカーブ");

    public static string Curves_GreenCurve => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Green curve", "녹색 곡선", "绿色曲线", "Curva verde", "グリーンカーブ");

    /// <summary>
    /// In the four "X vs Y" keys, the token "vs" stays in Latin letters in every language, so it
    /// appears as written in each displayed label.
    /// </summary>
    public static string Curves_HueVsHue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue vs Hue", "색조 vs 색조", "色相 vs 色相", "Tono vs Tono", "色相 vs 色相");

    public static string Curves_HueVsLuminance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue vs Luminance", "색조 vs 휘도", "色相 vs 亮度", "Tono vs Luminancia", "色相 vs 輝度");

    public static string Curves_HueVsSaturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue vs Saturation", "색조 vs 채도", "色相 vs 饱和度", "Tono vs Saturación", "色相 vs 彩度");

    public static string Curves_LuminanceVsSaturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Luminance vs Saturation", "휘도 vs 채도", "亮度 vs 饱和度", "Luminancia vs Saturación", "輝度 vs 彩度");

    /// <summary>
    /// The property is named MasterCurve, but its literals read as a custom RGB curve. Callers use
    /// the property name, so the wording can change without touching them, but the name cannot.
    /// </summary>
    public static string Curves_MasterCurve => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Custom (RGB)", "사용자 지정 (RGB)", "自定义 (RGB)", "Personalizado (RGB)", "カスタム(RGB)");

    public static string Curves_RedCurve => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Red curve", "빨간색 곡선", "红色曲线", "Curva roja", "レッドカーブ");

    public static string Curves_SaturationVsSaturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saturation vs Saturation", "채도 vs 채도", "饱和度 vs 饱和度", "Saturación vs Saturación", "彩度 vs 彩度");

    public static string Vignette => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vignette", "비네팅", "暗角", "Viñeta", "ビネット");

    /// <summary>
    /// States the sign rule for the vignette amount: a positive value darkens the edges and a
    /// negative value lightens them, and every translation keeps that order.
    /// </summary>
    public static string Vignette_Amount_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Positive values darken the edges. Negative values lighten the edges.", "양수 값은 가장자리를 어둡게 하고 음수 값은 밝게 합니다.", "正值使边缘变暗，负值使边缘变亮。", "Los valores positivos oscurecen los bordes. Los valores negativos los aclaran.", "正の値で周辺が暗くなり、負の値で周辺が明るくなります。");

    public static string Vignette_Midpoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Midpoint", "중간점", "中点", "Punto medio", "中間点");

    public static string Vignette_Roundness => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Roundness", "둥글기", "圆度", "Redondez", "丸み");

    public static string Vignette_Feather => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Feather", "페더", "羽化", "Desvanecimiento", "ぼかし");

    /// <summary>
    /// This key and the keys from here down to DelayAnimationOrder_BottomToTop all belong to one
    /// delay-animation setup: the effect title, its Delay, wrapped Effect, Order, DelayMode and
    /// RandomSeed settings, and the choice texts for unit, mode and order.
    /// </summary>
    public static string DelayAnimationEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delay Animation", "지연 애니메이션", "延迟动画", "Retardo de animación", "遅延アニメーション");

    public static string DelayAnimationEffect_Delay => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delay", "지연", "延迟", "Retardo", "ディレイ");

    public static string DelayAnimationEffect_Effect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filter Effect", "필터 효과", "滤镜效果", "Efecto de filtro", "フィルタエフェクト");

    public static string DelayAnimationEffect_Order => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Order", "순서", "顺序", "Orden", "順序");

    /// <summary>
    /// Per the English text, parts whose positions along the sweep differ by one typical part size
    /// start one delay step apart, and two parts at the same distance from the centre of the
    /// combined bounds start on the same step. The Japanese sentences are worded differently from
    /// the other four languages, so check each literal on its own when editing.
    /// </summary>
    public static string DelayAnimationEffect_Order_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Which part starts first. Position orders advance one typical part size per delay step. From center uses the distance to the center of the combined bounds. Parts at the same distance along the sweep start together.", "어느 파트가 먼저 시작할지 정합니다. 위치를 기준으로 정렬하면 지연 단계마다 보통 파트 하나의 크기만큼 진행합니다. 가운데에서부터는 모든 파트를 감싸는 영역의 중심까지의 거리로 순서를 정합니다. 진행 방향을 기준으로 거리가 같은 파트는 동시에 시작합니다.", "决定哪个部分先开始。按位置排序时，每个延迟步长约为一个部分的尺寸。从中心开始按到所有部分的包围框中心的距离排序。沿推进方向距离相同的部分会同时开始。", "Determina qué parte empieza primero. Los órdenes por posición avanzan el tamaño típico de una parte por paso de retardo. Desde el centro usa la distancia al centro del rectángulo que engloba todas las partes. Las partes a la misma distancia a lo largo del barrido empiezan juntas.", "動き始める順番を指定します。位置による順番では、パーツの大きさを基準に間隔を決めます。「中央から」では、全パーツを囲む矩形の中央からの距離が等しいパーツが同時に動き始めます。上下左右からの場合は、進行方向の位置が同じパーツが同時に動き始めます。");

    public static string DelayAnimationEffect_DelayMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delay mode", "지연 방식", "延迟模式", "Modo de retardo", "ディレイの基準");

    /// <summary>
    /// Worked from the text: in Per step mode with Delay 100 and five parts in five distinct steps,
    /// the last part starts 4 × 100 = 400 ms after the first. In Total mode, a Delay of 400 means
    /// the last part starts 400 ms after the first, however many steps lie in between.
    /// </summary>
    public static string DelayAnimationEffect_DelayMode_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Per step uses Delay for each step, in milliseconds. Total uses Delay for the time from the first part's start to the last part's start.", "단계별은 각 단계의 지연을 밀리초 단위로 지정합니다. 전체는 첫 파트가 시작한 때부터 마지막 파트가 시작할 때까지 걸리는 시간을 지정합니다.", "每步模式以毫秒为单位设置每一步的延迟。总时长模式设置从第一个部分开始到最后一个部分开始的时间。", "Por paso aplica el retardo en milisegundos a cada paso. Total mide el retardo desde el inicio de la primera parte hasta el inicio de la última.", "「1ステップごと」では、1ステップあたりの遅延をミリ秒で指定します。「全体」では、最初のパーツが動き始めてから最後のパーツが動き始めるまでの時間を指定します。");

    /// <summary>
    /// The bare key labels the setting, and the three suffixed keys that follow are the texts of
    /// its choices.
    /// </summary>
    public static string TextAnimationUnit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unit", "단위", "单位", "Unidad", "単位");

    public static string TextAnimationUnit_Characters => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Characters", "문자", "字符", "Caracteres", "文字");

    public static string TextAnimationUnit_Words => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Words", "단어", "单词", "Palabras", "単語");

    public static string TextAnimationUnit_Lines => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lines", "줄", "行", "Líneas", "行");

    /// <summary>
    /// These are the texts for the two choices explained by
    /// DelayAnimationEffect_DelayMode_Description. The Spanish literal for Total is the same word
    /// as the English one.
    /// </summary>
    public static string DelayAnimationMode_PerStep => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Per step", "단계별", "每步", "Por paso", "1ステップごと");

    public static string DelayAnimationMode_Total => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Total", "전체", "总时长", "Total", "全体");

    public static string DelayAnimationEffect_RandomSeed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random seed", "난수 시드", "随机种子", "Semilla aleatoria", "乱数シード");

    /// <summary>
    /// Eight order choices follow. The first four order parts by sequence, distance from the
    /// centre, or at random, and the last four are the position sweeps that the Order description
    /// calls position orders.
    /// </summary>
    public static string DelayAnimationOrder_Forward => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Forward", "앞에서부터", "从前往后", "De principio a fin", "前から");

    public static string DelayAnimationOrder_Reverse => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reverse", "뒤에서부터", "从后往前", "De fin a principio", "後ろから");

    public static string DelayAnimationOrder_FromCenter => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("From center", "가운데에서부터", "从中心开始", "Desde el centro", "中央から");

    public static string DelayAnimationOrder_Random => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random", "무작위", "随机", "Aleatorio", "ランダム");

    public static string DelayAnimationOrder_LeftToRight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Left to right", "왼쪽에서 오른쪽으로", "从左到右", "De izquierda a derecha", "左から右");

    public static string DelayAnimationOrder_RightToLeft => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Right to left", "오른쪽에서 왼쪽으로", "从右到左", "De derecha a izquierda", "右から左");

    public static string DelayAnimationOrder_TopToBottom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top to bottom", "위에서 아래로", "从上到下", "De arriba abajo", "上から下");

    public static string DelayAnimationOrder_BottomToTop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom to top", "아래에서 위로", "从下到上", "De abajo arriba", "下から上");

    /// <summary>
    /// Dilate_RadiusX/Y and Erode_RadiusX/Y hold identical literals in all five languages, but they
    /// are separate properties, so editing one pair leaves the other pair as it was.
    /// </summary>
    public static string Dilate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dilate", "팽창", "膨胀", "Dilatar", "膨張");

    public static string Dilate_RadiusX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radius X", "반경 X", "半径 X", "Radio X", "半径X");

    public static string Dilate_RadiusY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radius Y", "반경 Y", "半径 Y", "Radio Y", "半径Y");

    /// <summary>
    /// This key and DisplacementMapEffect_DisplacementMap return the same five literals. The first
    /// titles the effect and the second labels its map setting, and they drift apart if only one is
    /// edited.
    /// </summary>
    public static string DisplacementMapEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Displacement Map", "변위 맵", "置换贴图", "Mapa de desplazamiento", "ディスプレイスメントマップ");

    public static string DisplacementMapEffect_DisplacementMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Displacement Map", "변위 맵", "置换贴图", "Mapa de desplazamiento", "ディスプレイスメントマップ");

    public static string DisplacementMapEffect_ShowDisplacementMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show Displacement Map", "변위 맵 표시", "显示置换贴图", "Mostrar mapa de desplazamiento", "ディスプレイスメントマップを表示");

    public static string DisplacementMapEffect_Channel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Channel", "채널", "通道", "Canal", "チャンネル");

    public static string DisplacementMapEffect_Signed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Signed", "부호 있음", "有符号", "Con signo", "符号あり");

    public static string DisplacementMapEffect_SpreadMethod => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spread Method", "확산 방법", "扩散方法", "Método de extensión", "広がり方");

    public static string PixelSortEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel Sort", "픽셀 정렬", "像素排序", "Ordenar píxeles", "ピクセルソート");

    public static string PixelSortEffect_Direction => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sort Direction", "정렬 방향", "排序方向", "Dirección de ordenación", "ソート方向");

    public static string PixelSortEffect_SortKey => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sort Key", "정렬 키", "排序键", "Clave de ordenación", "ソートキー");

    /// <summary>
    /// ThresholdMin and ThresholdMax label the two ends of one pixel-sort range. The texts
    /// themselves set no bound or ordering between the two values.
    /// </summary>
    public static string PixelSortEffect_ThresholdMin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Threshold Min", "최소 임계값", "最小阈值", "Umbral mínimo", "閾値最小");

    public static string PixelSortEffect_ThresholdMax => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Threshold Max", "최대 임계값", "最大阈值", "Umbral máximo", "閾値最大");

    public static string PixelSortEffect_Ascending => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ascending", "오름차순", "升序", "Ascendente", "昇順");

    public static string DrawableDecorator => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Decorator", "데코레이터", "装饰器", "Decorador", "デコレーター");

    public static string DrawableTimeController => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Time Controller", "시간 컨트롤러", "时间控制器", "Controlador de tiempo", "タイムコントローラー");

    public static string DrawableTimeController_AdjustTimeRange => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Adjust Time Range", "시간 범위 조정", "调整时间范围", "Ajustar rango de tiempo", "時間範囲を調整");

    public static string DrawableTimeController_FrameRate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame rate", "프레임 속도", "帧率", "Velocidad de fotogramas", "フレームレート");

    public static string DrawableTimeController_HoldFirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hold First Frame", "첫 프레임 유지", "保持第一帧", "Mantener primer fotograma", "最初のフレームを保持");

    public static string DrawableTimeController_HoldLastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hold Last Frame", "마지막 프레임 유지", "保持最后一帧", "Mantener último fotograma", "最後のフレームを保持");

    public static string DrawableTimeController_Loop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loop", "반복", "循环", "Bucle", "ループ");

    /// <summary>
    /// The Japanese literal here matches ColorGrading_Offset's Japanese text exactly, so in that
    /// language both settings show the same word, though the other languages differ.
    /// </summary>
    public static string DrawableTimeController_OffsetPosition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Offset Position", "오프셋 위치", "偏移位置", "Posición de desplazamiento", "オフセット");

    /// <summary>
    /// This key shares the English word "Reverse" with DelayAnimationOrder_Reverse but uses
    /// different Korean, Chinese, Spanish and Japanese text. Merging the two keys would change what
    /// non-English users see in one of the places.
    /// </summary>
    public static string DrawableTimeController_Reverse => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reverse", "역방향", "反向", "Invertir", "逆再生");

    public static string Drawable_AlignmentX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alignment X", "정렬 X", "对齐 X", "Alineación X", "アライメントX");

    public static string Drawable_AlignmentY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alignment Y", "정렬 Y", "对齐 Y", "Alineación Y", "アライメントY");

    public static string Drawable_BlendMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blend Mode", "혼합 모드", "混合模式", "Modo de mezcla", "ブレンドモード");

    /// <summary>
    /// In Korean this label and ColorGrading_Shadows read the same word, while the other four
    /// languages keep them distinct.
    /// </summary>
    public static string DropShadow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drop Shadow", "그림자", "投影", "Sombra proyectada", "ドロップシャドウ");

    public static string EllipseShape => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ellipse", "타원", "椭圆", "Elipse", "楕円");

    public static string Erode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Erode", "침식", "腐蚀", "Erosionar", "収縮");

    public static string Erode_RadiusX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radius X", "반경 X", "半径 X", "Radio X", "半径X");

    public static string Erode_RadiusY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radius Y", "반경 Y", "半径 Y", "Radio Y", "半径Y");

    /// <summary>
    /// The Target and Original settings take their choice texts from the EdgeDetectionTarget_ and
    /// EdgeDetectionOriginal_ keys, which have no underscore between the group word and the setting
    /// name.
    /// </summary>
    public static string EdgeDetection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edge Detection", "가장자리 추출", "边缘提取", "Detección de bordes", "エッジ抽出");

    public static string EdgeDetection_Target => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Detect", "감지 대상", "检测对象", "Detectar", "検出対象");

    public static string EdgeDetectionTarget_Luminance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Luminance", "휘도", "亮度", "Luminancia", "輝度");

    public static string EdgeDetectionTarget_Alpha => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transparency", "투명도", "透明度", "Transparencia", "透明度");

    public static string EdgeDetectionTarget_Color => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color", "색상", "颜色", "Color", "色");

    public static string EdgeDetection_Thickness => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Thickness", "두께", "粗细", "Grosor", "太さ");

    public static string EdgeDetection_Threshold => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Threshold", "임계값", "阈值", "Umbral", "しきい値");

    /// <summary>
    /// Traced from the text: with Threshold 30, a change of 25 draws no line, while a change of 35
    /// passes the threshold by 5 and draws one.
    /// </summary>
    public static string EdgeDetection_Threshold_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Changes smaller than this draw no line.", "이보다 작은 변화에는 선을 그리지 않습니다.", "小于此值的变化不会绘制线条。", "Los cambios menores que este valor no dibujan ninguna línea.", "これより小さな変化には線を引きません。");

    /// <summary>
    /// The quoted points equal 10 divided by the strength fraction: 10/1.0 = 10 at 100%, 10/0.5 =
    /// 20 at 50%, and 10/0.2 = 50 at 20%. So with Threshold 30 and strength 50%, a change of 50 is
    /// the first to draw a solid line. All five literals quote these three pairs and must stay in
    /// step if the rule changes.
    /// </summary>
    public static string EdgeDetection_Strength_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("How dark a change past the threshold draws its line. At 100% the line is solid from a change 10 points past the threshold, at 50% from 20 points past, and at 20% from 50 points past.", "임계값을 넘은 변화가 얼마나 진한 선을 그리는지입니다. 100%에서는 임계값보다 10포인트 큰 변화부터, 50%에서는 20포인트, 20%에서는 50포인트 큰 변화부터 진한 선이 됩니다.", "超过阈值的变化所绘制线条的浓度。为 100% 时，比阈值大 10 个百分点的变化开始绘制实线；为 50% 时需大 20 个百分点，为 20% 时需大 50 个百分点。", "Qué tan oscura es la línea de un cambio que supera el umbral. Al 100 %, la línea es sólida desde un cambio 10 puntos mayor que el umbral; al 50 %, desde 20 puntos, y al 20 %, desde 50 puntos.", "しきい値を超えた変化が、どれだけ濃い線になるかです。100% ではしきい値より 10 ポイント大きい変化から、50% では 20 ポイント、20% では 50 ポイント大きい変化から濃い線になります。");

    /// <summary>
    /// The English label says only "Original", while the other languages spell out "original
    /// image". The three EdgeDetectionOriginal_ keys that follow are its choices.
    /// </summary>
    public static string EdgeDetection_Original => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Original", "원본 이미지", "原图", "Imagen original", "元画像");

    public static string EdgeDetectionOriginal_Hidden => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hidden", "표시 안 함", "不显示", "No mostrar", "表示しない");

    public static string EdgeDetectionOriginal_Behind => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Behind", "뒤에 표시", "显示在后面", "Detrás", "裏に表示");

    public static string EdgeDetectionOriginal_InFront => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("In front", "앞에 표시", "显示在前面", "Delante", "表に表示");

    public static string FlatShadow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Flat Shadow", "평면 그림자", "平面阴影", "Sombra plana", "フラットシャドウ");

    public static string FlatShadow_Length => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Length", "길이", "长度", "Longitud", "長さ");

    /// <summary>
    /// In the three script effect titles, the language name SKSL, GLSL or C# stays untranslated in
    /// every literal.
    /// </summary>
    public static string SKSLScriptEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("SKSL Script", "SKSL 스크립트", "SKSL 脚本", "Script SKSL", "SKSLスクリプト");

    public static string GLSLScriptEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("GLSL Script", "GLSL 스크립트", "GLSL 脚本", "Script GLSL", "GLSLスクリプト");

    public static string CSharpScriptEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("C# Script", "C# 스크립트", "C# 脚本", "Script C#", "C#スクリプト");

    public static string Gamma => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Gamma", "감마", "伽马", "Gamma", "ガンマ");

    /// <summary>
    /// GeometryShape and Geometry return identical literals in all five languages, while
    /// GeometryShapeNode labels a single shape. Like the other duplicates, each can be edited on
    /// its own.
    /// </summary>
    public static string GeometryShape => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry", "기하 도형", "几何图形", "Geometría", "ジオメトリー");

    public static string GeometryShapeNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shape", "도형", "形状", "Forma", "図形");

    public static string Geometry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry", "기하 도형", "几何图形", "Geometría", "ジオメトリー");

    public static string GeometryShape_Data => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Data", "데이터", "数据", "Datos", "データ");

    /// <summary>
    /// Like every key above, this one is read-only and is resolved through the helper again on each
    /// access.
    /// </summary>
    public static string HighContrast => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("High Contrast", "고대비", "高对比度", "Alto contraste", "ハイコントラスト");
}
