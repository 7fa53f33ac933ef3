/*
 * Supplies localized display text for graph, group and port labels, AI image and video generation
 * statuses and commands, seed modes and template messages. Each static property passes the same
 * phrase in five languages to one shared helper and returns whatever string that helper gives
 * back. In every call the arguments come in the same order: English, then Korean, Chinese, Spanish
 * and Japanese, so a given position must hold the same language in every call. No state is kept
 * here, and which language comes back is decided inside the helper on each read.
 */
namespace Galvolia.Language;

/// <summary>
/// Static, so it is never instantiated and callers read members as NodeGraphStrings.Name. The
/// property names are the only keys callers use, so renaming one means updating every reference to
/// it, while editing a text changes nothing for callers.
/// </summary>
public static class NodeGraphStrings
{
    /// <summary>
    /// Expression-bodied, so the helper runs again on every read and nothing is cached in this
    /// class. For example, if the helper picks the Korean argument, GraphInputs yields "그래프 입력"; a
    /// caller that copies the result into a field keeps that text even after the helper would pick
    /// another language. To change one language's wording, edit only the argument in that
    /// language's position and leave the others in place.
    /// </summary>
    public static string GraphInputs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Graph inputs", "그래프 입력", "节点图输入", "Entradas del grafo", "グラフ入力");
    public static string GraphOutput => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Graph output", "그래프 출력", "节点图输出", "Salida del grafo", "グラフ出力");
    public static string EffectInput => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Effect input", "효과 입력", "效果输入", "Entrada de efecto", "エフェクト入力");
    public static string Groups => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Groups", "그룹", "分组", "Grupos", "グループ");
    public static string GroupInputs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group inputs", "그룹 입력", "分组输入", "Entradas de grupo", "グループ入力");
    public static string GroupOutputs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group outputs", "그룹 출력", "分组输出", "Salidas de grupo", "グループ出力");
    public static string Group => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group", "그룹", "组", "Grupo", "グループ");
    /// <summary>
    /// Category heading text; the non-English versions use each language's own word for "and"
    /// rather than the ampersand of the English text.
    /// </summary>
    public static string ToolsAndValues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tools & values", "도구와 값", "工具与数值", "Herramientas y valores", "ツールと値");
    public static string ConditionalSwitch => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Conditional switch", "조건부 전환", "条件切换", "Selector condicional", "条件で切り替え");
    /// <summary>
    /// The English says "bounds", but the Korean, Chinese and Japanese texts speak of measuring the
    /// drawing area or range, so an English-only rewording leaves those three unchanged.
    /// </summary>
    public static string MeasureBounds => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Measure bounds", "그리기 영역 측정", "测量绘制范围", "Medir límites", "描画範囲を測定");
    public static string ImagePreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image preview", "이미지 미리 보기", "图像预览", "Vista previa de imagen", "画像プレビュー");
    public static string TimelineTime => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Timeline time", "타임라인 시간", "时间轴时间", "Tiempo de la línea de tiempo", "タイムライン時刻");
    /// <summary>
    /// The "C#" token is kept as is in all five languages; only the word for expression is
    /// translated.
    /// </summary>
    public static string CSharpExpression => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("C# expression", "C# 식", "C# 表达式", "Expresión C#", "C# 式");
    /// <summary>
    /// Heading text followed by the five specific matrix kinds on the next lines: translation,
    /// rotation, 3D rotation, scale and skew.
    /// </summary>
    public static string TransformMatrices => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform matrices", "변환 행렬", "变换矩阵", "Matrices de transformación", "変換行列");
    public static string TranslationMatrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translation matrix", "이동 행렬", "平移矩阵", "Matriz de traslación", "移動行列");
    public static string RotationMatrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation matrix", "회전 행렬", "旋转矩阵", "Matriz de rotación", "回転行列");
    /// <summary>
    /// The property name starts with Rotation3D while the English text puts "3D" first; the texts,
    /// not the name, set the displayed word order.
    /// </summary>
    public static string Rotation3DMatrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D rotation matrix", "3D 회전 행렬", "3D 旋转矩阵", "Matriz de rotación 3D", "3D回転行列");
    public static string ScaleMatrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale matrix", "크기 조절 행렬", "缩放矩阵", "Matriz de escala", "拡大・縮小行列");
    public static string SkewMatrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew matrix", "기울이기 행렬", "倾斜矩阵", "Matriz de inclinación", "傾斜行列");
    /// <summary>
    /// Heading for the four random-number entries that follow, each of which states its bit width
    /// inside the text itself.
    /// </summary>
    public static string RandomNumbers => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random numbers", "난수", "随机数", "Números aleatorios", "乱数");
    /// <summary>
    /// The width "32" and the real or integer kind appear in every language's text, so changing
    /// either kind means editing all five arguments; the same holds for the next three entries.
    /// </summary>
    public static string RandomFloat32 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random float (32-bit)", "난수(32비트 실수)", "随机浮点数（32 位）", "Real aleatorio (32 bits)", "乱数（32ビット小数）");
    public static string RandomFloat64 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random float (64-bit)", "난수(64비트 실수)", "随机浮点数（64 位）", "Real aleatorio (64 bits)", "乱数（64ビット小数）");
    public static string RandomInt32 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random integer (32-bit)", "난수(32비트 정수)", "随机整数（32 位）", "Entero aleatorio (32 bits)", "乱数（32ビット整数）");
    public static string RandomInt64 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random integer (64-bit)", "난수(64비트 정수)", "随机整数（64 位）", "Entero aleatorio (64 bits)", "乱数（64ビット整数）");
    public static string CoordinatesAndSizes => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Coordinates & sizes", "좌표와 크기", "坐标与尺寸", "Coordenadas y tamaños", "座標とサイズ");
    public static string Point => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point", "점", "点", "Punto", "座標");
    public static string Size => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size", "크기", "尺寸", "Tamaño", "サイズ");
    public static string Rectangle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rectangle", "사각형", "矩形", "Rectángulo", "矩形");
    public static string RelativePoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative point", "상대 좌표", "相对坐标", "Punto relativo", "相対座標");
    public static string RelativeRectangle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative rectangle", "상대 사각형", "相对矩形", "Rectángulo relativo", "相対矩形");
    public static string PixelPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel point", "픽셀 좌표", "像素坐标", "Punto en píxeles", "ピクセル座標");
    public static string PixelSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel size", "픽셀 크기", "像素尺寸", "Tamaño en píxeles", "ピクセルサイズ");
    public static string PixelRectangle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel rectangle", "픽셀 사각형", "像素矩形", "Rectángulo en píxeles", "ピクセル矩形");
    /// <summary>
    /// From here the Port_ prefix groups short labels; several repeat texts of earlier entries but
    /// are separate properties, so each can be reworded on its own.
    /// </summary>
    public static string Port_CenterX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center X", "중심 X", "中心 X", "Centro X", "中心X");
    public static string Port_CenterY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center Y", "중심 Y", "中心 Y", "Centro Y", "中心Y");
    public static string Port_CenterZ => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center Z", "중심 Z", "中心 Z", "Centro Z", "中心Z");
    public static string Port_Depth => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth", "깊이", "深度", "Profundidad", "奥行き");
    public static string Port_Duration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duration", "지속 시간", "持续时间", "Duración", "継続時間");
    public static string Port_Error => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Error", "오류", "错误", "Error", "エラー");
    public static string Port_Expression => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expression", "수식", "表达式", "Expresión", "式");
    public static string Port_False => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("False", "거짓", "假", "Falso", "偽");
    public static string Port_Fill => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fill", "채우기", "填充", "Relleno", "塗り");
    public static string Port_Geometry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry", "도형", "几何图形", "Geometría", "図形");
    public static string Port_Height => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Height", "높이", "高度", "Altura", "高さ");
    public static string Port_Input => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Input", "입력", "输入", "Entrada", "入力");
    public static string Port_Inputs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inputs", "여러 입력", "多个输入", "Entradas", "複数入力");
    public static string Port_Matrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Matrix", "행렬", "矩阵", "Matriz", "行列");
    public static string Port_Maximum => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Maximum", "최댓값", "最大值", "Máximo", "最大値");
    public static string Port_Minimum => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Minimum", "최솟값", "最小值", "Mínimo", "最小値");
    public static string Port_Output => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Output", "출력", "输出", "Salida", "出力");
    public static string Port_Pen => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pen", "펜", "画笔", "Trazo", "ペン");
    public static string Port_PixelPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel point", "픽셀 좌표", "像素坐标", "Punto en píxeles", "ピクセル座標");
    public static string Port_PixelRect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel rectangle", "픽셀 사각형", "像素矩形", "Rectángulo en píxeles", "ピクセル矩形");
    public static string Port_PixelSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel size", "픽셀 크기", "像素尺寸", "Tamaño en píxeles", "ピクセルサイズ");
    public static string Port_Point => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point", "점", "坐标点", "Punto", "座標");
    public static string Port_Position => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Position", "위치", "位置", "Posición", "位置");
    public static string Port_Preview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview", "미리 보기", "预览", "Vista previa", "プレビュー");
    public static string Port_Progress => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Progress", "진행률", "进度", "Progreso", "進行度");
    public static string Port_Rect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rectangle", "사각형", "矩形", "Rectángulo", "矩形");
    public static string Port_RelativePoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative point", "상대 좌표", "相对坐标", "Punto relativo", "相対座標");
    public static string Port_RelativeRect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative rectangle", "상대 사각형", "相对矩形", "Rectángulo relativo", "相対矩形");
    public static string Port_Rotation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation", "회전", "旋转", "Rotación", "回転");
    /// <summary>
    /// The three axis rotations put the axis letter in each text; Korean, Chinese and Japanese add
    /// a word for axis, which the English and Spanish leave out.
    /// </summary>
    public static string Port_RotationX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation X", "X축 회전", "X 轴旋转", "Rotación X", "X軸回転");
    public static string Port_RotationY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation Y", "Y축 회전", "Y 轴旋转", "Rotación Y", "Y軸回転");
    public static string Port_RotationZ => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation Z", "Z축 회전", "Z 轴旋转", "Rotación Z", "Z軸回転");
    public static string Port_Scale => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale", "배율", "缩放", "Escala", "倍率");
    public static string Port_ScaleX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale X", "X 배율", "X 轴缩放", "Escala X", "X倍率");
    public static string Port_ScaleY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale Y", "Y 배율", "Y 轴缩放", "Escala Y", "Y倍率");
    public static string Port_Size => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size", "크기", "尺寸", "Tamaño", "サイズ");
    public static string Port_SkewX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew X", "X 기울기", "X 轴倾斜", "Inclinación X", "X傾斜");
    public static string Port_SkewY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew Y", "Y 기울기", "Y 轴倾斜", "Inclinación Y", "Y傾斜");
    public static string Port_Source => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source", "소스", "来源", "Origen", "ソース");
    public static string Port_Start => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start", "시작", "开始", "Inicio", "開始");
    public static string Port_Switch => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch", "전환", "切换", "Selector", "切り替え");
    public static string Port_Time => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Time", "시간", "时间", "Tiempo", "時間");
    public static string Port_TopLeft => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top left", "왼쪽 위", "左上角", "Esquina sup. izq.", "左上");
    public static string Port_True => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("True", "참", "真", "Verdadero", "真");
    public static string Port_Unit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unit", "단위", "单位", "Unidad", "単位");
    public static string Port_Value => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value", "값", "值", "Valor", "値");
    public static string Port_Width => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Width", "너비", "宽度", "Ancho", "幅");
    /// <summary>
    /// Port_X and Port_Y hold the same letter in all five positions, yet the helper still receives
    /// five arguments, so the call shape matches every other entry.
    /// </summary>
    public static string Port_X => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("X", "X", "X", "X", "X");
    public static string Port_Y => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Y", "Y", "Y", "Y", "Y");
    /// <summary>
    /// Start of the AI generation entries: section and node titles, then port labels, statuses,
    /// queue and history commands, seed modes, video entries and template messages.
    /// </summary>
    public static string AiGeneration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI Generation", "AI 생성", "AI 生成", "Generación con IA", "AI生成");
    public static string AiImageGeneration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Image", "이미지 생성", "生成图像", "Generar imagen", "画像を生成");
    /// <summary>
    /// Full-sentence status text; the English uses a dash, while the Spanish and Japanese texts
    /// split the two clauses with a colon or a full stop instead.
    /// </summary>
    public static string Generative_Stale => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inputs changed — queue to regenerate", "입력이 변경됨 — 대기열에 넣으면 다시 생성합니다", "输入已更改 — 加入队列以重新生成", "Las entradas cambiaron: ponlo en cola para regenerar", "入力が変更されました。キューに入れると再生成します");
    public static string Generative_Queued => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queued", "대기 중", "排队中", "En cola", "待機中");
    public static string Generative_Running => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generating…", "생성 중…", "正在生成…", "Generando…", "生成中…");
    /// <summary>
    /// Generative_Failed, Generative_Blocked and Generative_Canceled are three separate messages:
    /// Blocked says the step was skipped because an upstream generation failed, which is different
    /// from this node's own failure.
    /// </summary>
    public static string Generative_Failed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generation failed", "생성 실패", "生成失败", "La generación falló", "生成に失敗しました");
    public static string Generative_Blocked => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skipped because an upstream generation failed", "상위 생성이 실패하여 건너뛰었습니다", "因上游生成失败而跳过", "Omitido porque falló una generación anterior", "上流の生成が失敗したためスキップしました");
    public static string Generative_Canceled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Canceled", "취소됨", "已取消", "Cancelado", "キャンセルしました");
    public static string Generative_InputRenderFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not render an input image", "입력 이미지를 렌더링할 수 없습니다", "无法渲染输入图像", "No se pudo renderizar una imagen de entrada", "入力画像をレンダリングできませんでした");
    /// <summary>
    /// Instruction text rather than a status; the Spanish keeps the English word "prompt".
    /// </summary>
    public static string Generative_PromptRequired => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter a prompt", "프롬프트를 입력하세요", "请输入提示词", "Introduce un prompt", "プロンプトを入力してください");
    public static string Generative_CachedResult => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Up to date — reused the previous result", "최신 상태 — 이전 결과를 재사용했습니다", "已是最新 — 复用了上次的结果", "Actualizado: se reutilizó el resultado anterior", "最新です。前回の結果を再利用しました");
    public static string Port_Prompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt", "프롬프트", "提示词", "Prompt", "プロンプト");
    public static string Port_Style => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Style", "스타일", "风格", "Estilo", "スタイル");
    public static string Port_Composition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Composition", "구도", "构图", "Composición", "構図");
    public static string Port_Exclusions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exclusions", "제외", "排除", "Exclusiones", "除外");
    public static string Port_AspectRatio => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Aspect Ratio", "화면비", "宽高比", "Relación de aspecto", "アスペクト比");
    public static string Port_Background => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background", "배경", "背景", "Fondo", "背景");
    public static string Port_Seed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed", "시드", "种子", "Semilla", "シード");
    public static string Port_SeedControl => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed After Generate", "생성 후 시드", "生成后的种子", "Semilla tras generar", "生成後のシード");
    public static string Port_Model => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Model", "모델", "模型", "Modelo", "モデル");
    public static string Port_References => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("References", "참조 이미지", "参考图像", "Referencias", "参照画像");
    public static string Port_Image => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image", "이미지", "图像", "Imagen", "画像");
    public static string Port_Status => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Status", "상태", "状态", "Estado", "状態");
    public static string Generative_RunQueue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Run AI nodes", "AI 노드 실행", "运行 AI 节点", "Ejecutar nodos de IA", "AIノードを実行");
    public static string Generative_StopQueue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stop", "중지", "停止", "Detener", "停止");
    public static string Generative_RegenerateNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate this node again", "이 노드 다시 생성", "重新生成此节点", "Volver a generar este nodo", "このノードを再生成");
    /// <summary>
    /// Full-sentence message that AI generation is unavailable in the current window, kept apart
    /// from the per-node failure statuses above.
    /// </summary>
    public static string Generative_ExecutorUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI generation is not available in this window", "이 창에서는 AI 생성을 사용할 수 없습니다", "此窗口中无法使用 AI 生成", "La generación con IA no está disponible en esta ventana", "このウィンドウではAI生成を使用できません");
    public static string AiPrompt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt", "프롬프트", "提示词", "Prompt", "プロンプト");
    public static string Generative_History => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generation History", "생성 기록", "生成历史", "Historial de generación", "生成履歴");
    public static string Generative_NoHistory => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No generations yet", "아직 생성한 항목이 없습니다", "尚未生成", "Aún no hay generaciones", "まだ生成していません");
    public static string Generative_Pin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin current generation", "현재 생성 결과 고정", "固定当前生成结果", "Fijar la generación actual", "現在の生成結果をピン留め");
    public static string Generative_Unpin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unpin current generation", "현재 생성 결과 고정 해제", "取消固定当前生成结果", "Desfijar la generación actual", "現在の生成結果のピン留めを解除");
    public static string Generative_Pinned => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pinned", "고정됨", "已固定", "Fijado", "ピン留め");
    /// <summary>
    /// Texts for pruning history name only unpinned, older entries, which matches the pin entries
    /// just above.
    /// </summary>
    public static string Generative_PruneHistory => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove unpinned older generations", "고정되지 않은 이전 기록 삭제", "删除未固定的旧记录", "Eliminar generaciones anteriores no fijadas", "ピン留めしていない古い履歴を削除");
    public static string Generative_PromptLibrary => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt Library", "프롬프트 라이브러리", "提示词库", "Biblioteca de prompts", "プロンプトライブラリ");
    public static string Generative_SaveTemplate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save as Template…", "템플릿으로 저장…", "另存为模板…", "Guardar como plantilla…", "テンプレートとして保存…");
    public static string Generative_Loading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loading...", "불러오는 중...", "正在加载...", "Cargando...", "読み込み中...");
    public static string AiImageEdit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Image", "이미지 편집", "编辑图像", "Editar imagen", "画像を編集");
    public static string Port_Task => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Task", "작업", "任务", "Tarea", "タスク");
    public static string Port_OutpaintExpansion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expansion", "확장량", "扩展量", "Expansión", "拡張量");
    public static string Port_Motion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion", "모션", "运动", "Movimiento", "モーション");
    /// <summary>
    /// The four seed modes: fixed, increment, randomize and leaving the choice to the model; the
    /// last is a full phrase rather than one word in every language.
    /// </summary>
    public static string SeedControl_Fixed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fixed", "고정", "固定", "Fija", "固定");
    public static string SeedControl_Increment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Increment", "증가", "递增", "Incrementar", "インクリメント");
    public static string SeedControl_Randomize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Randomize", "무작위", "随机", "Aleatoria", "ランダム");
    public static string SeedControl_ModelDefault => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Let the model choose", "모델에 맡기기", "由模型决定", "Dejar que elija el modelo", "モデルに任せる");
    /// <summary>
    /// Video entries follow, mirroring the image ones: a generate title, port labels for video,
    /// resolution, audio, first and last frame, and reference images and videos.
    /// </summary>
    public static string AiVideoGeneration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Video", "동영상 생성", "生成视频", "Generar vídeo", "動画を生成");
    public static string Port_Video => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video", "동영상", "视频", "Vídeo", "動画");
    public static string Port_Resolution => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resolution", "해상도", "分辨率", "Resolución", "解像度");
    public static string Port_GenerateAudio => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Audio", "오디오 생성", "生成音频", "Generar audio", "音声を生成");
    public static string Port_FirstFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First Frame", "첫 프레임", "首帧", "Primer fotograma", "最初のフレーム");
    public static string Port_LastFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Last Frame", "마지막 프레임", "尾帧", "Último fotograma", "最後のフレーム");
    public static string Port_ImageReferences => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference Images", "참조 이미지", "参考图像", "Imágenes de referencia", "参照画像");
    public static string Port_VideoReferences => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference Videos", "참조 동영상", "参考视频", "Vídeos de referencia", "参照動画");
    public static string AiVideoEdit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Video", "동영상 편집", "编辑视频", "Editar vídeo", "動画を編集");
    public static string Port_CharacterImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Character Image", "캐릭터 이미지", "角色图像", "Imagen del personaje", "キャラクター画像");
    public static string Port_Orientation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Orientation", "방향", "方向", "Orientación", "向き");
    public static string Port_Quality => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quality", "품질", "质量", "Calidad", "品質");
    public static string Generative_ConfirmCancel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cancel", "취소", "取消", "Cancelar", "キャンセル");
    public static string Generative_Variations => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Variations", "여러 안 생성", "生成多个方案", "Generar variaciones", "複数案を生成");
    /// <summary>
    /// Holds a {0} placeholder in every language, so the text must be filled through string.Format
    /// or an equivalent with one argument: a count of 3 gives "3 variations" in English and "3개 안"
    /// in Korean. Reading it without formatting shows the raw "{0}".
    /// </summary>
    public static string Generative_VariationCount => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} variations", "{0}개 안", "{0} 个方案", "{0} variaciones", "{0} 案");
    public static string Generative_Compare => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compare Results…", "생성 결과 비교…", "比较生成结果…", "Comparar resultados…", "生成結果を比較…");
    /// <summary>
    /// Short action text for taking one compared result; the Japanese and Chinese texts are a
    /// single word meaning adopt.
    /// </summary>
    public static string Generative_Adopt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use This", "채택", "采用", "Usar este", "採用");
    public static string Template_SaveAs => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save as Template…", "템플릿으로 저장…", "另存为模板…", "Guardar como plantilla…", "テンプレートとして保存…");
    /// <summary>
    /// Template entries: a list heading, an empty-list message and save and load failure messages,
    /// each a full sentence except the heading.
    /// </summary>
    public static string Template_Templates => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Templates", "템플릿", "模板", "Plantillas", "テンプレート");
    public static string Template_None => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No templates yet", "템플릿이 없습니다", "暂无模板", "Aún no hay plantillas", "テンプレートがありません");
    public static string Template_SaveFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The template could not be saved", "템플릿을 저장할 수 없습니다", "无法保存模板", "No se pudo guardar la plantilla", "テンプレートを保存できませんでした");
    public static string Template_LoadFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The template could not be loaded", "템플릿을 불러올 수 없습니다", "无法加载模板", "No se pudo cargar la plantilla", "テンプレートを読み込めませんでした");
}
