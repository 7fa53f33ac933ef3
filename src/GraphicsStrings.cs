namespace Galvolia.Language;

public static partial class GraphicsStrings
{
    /// <summary>
    /// Every label here is a static, expression-bodied property, so the helper is called again on
    /// each read and nothing is stored in this class. The five arguments are positional. As the
    /// strings themselves show, they always run English, Korean, Simplified Chinese, Spanish,
    /// Japanese. A new or edited entry must keep that order: a swapped pair still compiles and
    /// simply shows one language's text under another. Callers reach each label by its property
    /// name, so renaming one breaks every caller even when the text is unchanged.
    /// </summary>
    public static string TextAlignment_Center => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Align center",
        "가운데 정렬",
        "居中对齐",
        "Alinear al centro",
        "中央揃え");

    public static string TextAlignment_Left => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Align left",
        "왼쪽 정렬",
        "左对齐",
        "Alinear a la izquierda",
        "左揃え");

    public static string TextAlignment_Right => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Align right",
        "오른쪽 정렬",
        "右对齐",
        "Alinear a la derecha",
        "右揃え");

    /// <summary>
    /// TextBlock and TextBlock_Text carry identical text in all five languages but are separate
    /// properties. Editing one leaves the other as it was, so a wording change meant for both has
    /// to be made twice.
    /// </summary>
    public static string TextBlock => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Text",
        "텍스트",
        "文本",
        "Texto",
        "テキスト");

    public static string TextBlock_FontFamily => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Font Family",
        "글꼴 모음",
        "字体族",
        "Familia de fuente",
        "フォントファミリー");

    public static string TextBlock_FontStyle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Font Style",
        "글꼴 스타일",
        "字体样式",
        "Estilo de fuente",
        "フォントスタイル");

    public static string TextBlock_FontWeight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Font Weight",
        "글꼴 두께",
        "字体粗细",
        "Peso de fuente",
        "フォントの太さ");

    public static string TextBlock_Size => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Size",
        "크기",
        "大小",
        "Tamaño",
        "サイズ");

    public static string TextBlock_Spacing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Character Spacing",
        "문자 간격",
        "字符间距",
        "Espaciado de caracteres",
        "字間");

    public static string TextBlock_SplitByCharacters => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Split by characters",
        "문자별 분할",
        "按字符分割",
        "Dividir por caracteres",
        "文字ごとに分割");

    public static string TextBlock_Text => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Text",
        "텍스트",
        "文本",
        "Texto",
        "テキスト");

    public static string TextBlock_TextAlignment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Text Alignment",
        "텍스트 정렬",
        "文本对齐",
        "Alineación del texto",
        "行揃え");

    public static string Threshold => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Threshold",
        "임계값",
        "阈值",
        "Umbral",
        "二階調化");

    public static string TransformEffect_BitmapInterpolationMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Bitmap Interpolation Mode",
        "비트맵 보간 모드",
        "位图插值模式",
        "Modo de interpolación de mapa de bits",
        "ビットマップ補間モード");

    public static string TranslateTransform => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Translate",
        "이동",
        "平移",
        "Traslación",
        "移動");

    /// <summary>
    /// All five arguments are the same single letter, so every language shows the axis name
    /// unchanged. TranslateTransform_Y follows the same pattern, and a new language entry for
    /// either should keep the letter as is.
    /// </summary>
    public static string TranslateTransform_X => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "X",
        "X",
        "X",
        "X",
        "X");

    public static string TranslateTransform_Y => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Y",
        "Y",
        "Y",
        "Y",
        "Y");

    public static string ArcSegment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Elliptical Arc",
        "타원 호",
        "椭圆弧",
        "Arco elíptico",
        "円弧");

    public static string ArcSegment_IsLargeArc => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Is Large Arc",
        "큰 호",
        "大弧",
        "Arco grande",
        "大弧");

    /// <summary>
    /// Same five strings as LineSegment_Point. The two are independent copies, and neither follows
    /// an edit to the other.
    /// </summary>
    public static string ArcSegment_Point => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Point",
        "점",
        "点",
        "Punto",
        "点");

    public static string ArcSegment_RotationAngle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Rotation Angle",
        "회전 각도",
        "旋转角度",
        "Ángulo de rotación",
        "回転角度");

    public static string ArcSegment_SweepClockwise => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Sweep Clockwise",
        "시계 방향 스윕",
        "顺时针扫掠",
        "Barrido en sentido horario",
        "時計回り");

    public static string BasicMaterial => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Basic Material",
        "기본 재질",
        "基础材质",
        "Material básico",
        "基本マテリアル");

    public static string BasicMaterial_AmbientColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Ambient Color",
        "주변 색상",
        "环境色",
        "Color ambiental",
        "環境色");

    public static string BasicMaterial_DiffuseColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Diffuse Color",
        "확산 색상",
        "漫反射颜色",
        "Color difuso",
        "拡散色");

    public static string BasicMaterial_DiffuseMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Diffuse Map",
        "확산 맵",
        "漫反射贴图",
        "Mapa difuso",
        "拡散マップ");

    public static string BasicMaterial_Shininess => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Shininess",
        "광택",
        "光泽度",
        "Brillo",
        "光沢度");

    public static string BasicMaterial_SpecularColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Specular Color",
        "반사 색상",
        "高光颜色",
        "Color especular",
        "鏡面反射色");

    public static string Camera3D_FarPlane => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Far Plane",
        "원거리 평면",
        "远平面",
        "Plano lejano",
        "遠クリップ面");

    public static string Camera3D_NearPlane => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Near Plane",
        "근거리 평면",
        "近平面",
        "Plano cercano",
        "近クリップ面");

    public static string Camera3D_Up => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Up",
        "위",
        "向上",
        "Arriba",
        "上方向");

    public static string ConicGradientBrush => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Conical Gradient",
        "원뿔형 그라데이션",
        "锥形渐变",
        "Gradiente cónico",
        "円錐型グラデーション");

    /// <summary>
    /// Shares all five strings with RadialGradientBrush_Center. The copies do not track each other.
    /// </summary>
    public static string ConicGradientBrush_Center => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Center",
        "중심",
        "中心",
        "Centro",
        "中心");

    public static string ConicSegment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Conic",
        "원뿔 곡선",
        "圆锥曲线",
        "Cónico",
        "円錐");

    public static string ConicSegment_ControlPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Control Point",
        "제어점",
        "控制点",
        "Punto de control",
        "制御点");

    public static string ConicSegment_Weight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Weight",
        "가중치",
        "权重",
        "Peso",
        "重み");

    public static string Cube3D => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Cube",
        "정육면체",
        "立方体",
        "Cubo",
        "立方体");

    public static string CubeMesh => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Cube Mesh",
        "정육면체 메시",
        "立方体网格",
        "Malla de cubo",
        "立方体メッシュ");

    public static string CubicBezierSegment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Cubic Bezier Curve",
        "3차 베지어 곡선",
        "三次贝塞尔曲线",
        "Curva de Bézier cúbica",
        "3次ベジェ曲線");

    public static string CubicBezierSegment_ControlPoint1 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Control Point 1",
        "제어점 1",
        "控制点 1",
        "Punto de control 1",
        "制御点1");

    public static string CubicBezierSegment_ControlPoint2 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Control Point 2",
        "제어점 2",
        "控制点 2",
        "Punto de control 2",
        "制御点2");

    public static string DirectionalLight3D => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Directional Light",
        "방향광",
        "方向光",
        "Luz direccional",
        "平行光源");

    public static string DirectionalLight3D_ShadowDistance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Shadow Distance",
        "그림자 거리",
        "阴影距离",
        "Distancia de sombra",
        "影の距離");

    public static string DirectionalLight3D_ShadowMapSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Shadow Map Size",
        "그림자 맵 크기",
        "阴影贴图大小",
        "Tamaño del mapa de sombras",
        "シャドウマップサイズ");

    public static string DrawableTextureSource => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Drawable Texture",
        "드로어블 텍스처",
        "可绘制纹理",
        "Textura dibujable",
        "描画テクスチャ");

    public static string DrawableTextureSource_TextureHeight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Texture Height",
        "텍스처 높이",
        "纹理高度",
        "Altura de textura",
        "テクスチャ高さ");

    public static string DrawableTextureSource_TextureWidth => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Texture Width",
        "텍스처 너비",
        "纹理宽度",
        "Ancho de textura",
        "テクスチャ幅");

    public static string DrawableTextureSource_TextureSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Texture Size",
        "텍스처 크기",
        "纹理大小",
        "Tamaño de textura",
        "テクスチャサイズ");

    public static string EllipseGeometry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Ellipse",
        "타원",
        "椭圆",
        "Elipse",
        "楕円");

    public static string Geometry_FillType => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Fill Type",
        "채우기 유형",
        "填充类型",
        "Tipo de relleno",
        "塗りつぶしタイプ");

    public static string GradientBrush_GradientStops => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Stops",
        "그라데이션 중지점",
        "渐变停止点",
        "Paradas",
        "分岐点");

    public static string GradientBrush_SpreadMethod => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Spread Method",
        "확산 방법",
        "扩散方法",
        "Método de extensión",
        "広がり方");

    public static string GradientBrush_InterpolationSpace => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Interpolation",
        "보간 색 공간",
        "插值色彩空间",
        "Interpolación",
        "補間の色空間");

    public static string GradientBrush_InterpolatePremultiplied => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Interpolate Premultiplied",
        "미리 곱한 알파로 보간",
        "以预乘 Alpha 插值",
        "Interpolar con alfa premultiplicado",
        "乗算済みアルファで補間");

    public static string GradientInterpolationSpace_LinearSrgb => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Linear sRGB",
        "선형 sRGB",
        "线性 sRGB",
        "sRGB lineal",
        "リニア sRGB");

    /// <summary>
    /// sRGB and OKLab repeat one string in all five positions, so the color-space name appears
    /// untranslated in every language. Only LinearSrgb among the interpolation-space labels varies
    /// by language.
    /// </summary>
    public static string GradientInterpolationSpace_Srgb => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "sRGB",
        "sRGB",
        "sRGB",
        "sRGB",
        "sRGB");

    public static string GradientInterpolationSpace_Oklab => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "OKLab",
        "OKLab",
        "OKLab",
        "OKLab",
        "OKLab");

    public static string Children => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Children",
        "자식",
        "子项",
        "Elementos secundarios",
        "子要素");

    public static string ImageTextureSource => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Image Texture",
        "이미지 텍스처",
        "图像纹理",
        "Textura de imagen",
        "画像テクスチャ");

    /// <summary>
    /// Light3D_CastsShadow and Object3D_CastShadows look alike but are not interchangeable. The
    /// English and Spanish wording is singular here and plural there, and the Japanese text differs
    /// by its verb ending; only the Korean and Chinese texts match. Pointing one property at the
    /// other would change what English, Spanish and Japanese users see.
    /// </summary>
    public static string Light3D_CastsShadow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Casts Shadow",
        "그림자 투사",
        "投射阴影",
        "Proyecta sombra",
        "影を投影");

    public static string Light3D_Intensity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Intensity",
        "강도",
        "强度",
        "Intensidad",
        "強度");

    public static string Light3D_ShadowBias => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Shadow Bias",
        "그림자 바이어스",
        "阴影偏移",
        "Sesgo de sombra",
        "シャドウバイアス");

    public static string Light3D_ShadowNormalBias => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Shadow Normal Bias",
        "그림자 법선 바이어스",
        "阴影法线偏移",
        "Sesgo normal de sombra",
        "シャドウ法線バイアス");

    public static string Light3D_ShadowStrength => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Shadow Strength",
        "그림자 강도",
        "阴影强度",
        "Fuerza de sombra",
        "影の強度");

    public static string LineSegment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Line",
        "선",
        "直线",
        "Línea",
        "直線");

    public static string LineSegment_Point => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Point",
        "점",
        "点",
        "Punto",
        "点");

    public static string LinearGradientBrush => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Linear Gradient",
        "선형 그라데이션",
        "线性渐变",
        "Gradiente lineal",
        "線形グラデーション");

    /// <summary>
    /// Same five strings as PathFigure_StartPoint. Both are kept as separate properties, so a
    /// change to one is not picked up by the other.
    /// </summary>
    public static string LinearGradientBrush_StartPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Start Point",
        "시작점",
        "起点",
        "Punto inicial",
        "開始点");

    public static string MeshObject3D => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Mesh Object",
        "메시 개체",
        "网格对象",
        "Objeto de malla",
        "メッシュオブジェクト");

    public static string MeshObject3D_Mesh => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Mesh",
        "메시",
        "网格",
        "Malla",
        "メッシュ");

    public static string Model3D => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Model",
        "모델",
        "模型",
        "Modelo",
        "モデル");

    public static string ModelMesh => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Model Mesh",
        "모델 메시",
        "模型网格",
        "Malla de modelo",
        "モデルメッシュ");

    public static string ModelMesh_Indices => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Indices",
        "인덱스",
        "索引",
        "Índices",
        "インデックス");

    public static string ModelMesh_Vertices => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Vertices",
        "정점",
        "顶点",
        "Vértices",
        "頂点");

    public static string Object3D_CastShadows => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Cast Shadows",
        "그림자 투사",
        "投射阴影",
        "Proyectar sombras",
        "影を投影する");

    public static string Object3D_Material => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Material",
        "재질",
        "材质",
        "Material",
        "マテリアル");

    public static string Object3D_ReceiveShadows => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Receive Shadows",
        "그림자 받기",
        "接收阴影",
        "Recibir sombras",
        "影を受ける");

    public static string OrthographicCamera => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Orthographic Camera",
        "직교 카메라",
        "正交相机",
        "Cámara ortográfica",
        "正射投影カメラ");

    public static string PBRMaterial => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "PBR Material",
        "PBR 재질",
        "PBR 材质",
        "Material PBR",
        "PBRマテリアル");

    public static string PBRMaterial_AOMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "AO Map",
        "AO 맵",
        "AO 贴图",
        "Mapa AO",
        "環境遮蔽マップ");

    public static string PBRMaterial_Albedo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Albedo",
        "알베도",
        "反照率",
        "Albedo",
        "アルベド");

    public static string PBRMaterial_AlbedoMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Albedo Map",
        "알베도 맵",
        "反照率贴图",
        "Mapa de albedo",
        "アルベドマップ");

    public static string PBRMaterial_AmbientOcclusion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Ambient Occlusion",
        "앰비언트 오클루전",
        "环境光遮蔽",
        "Oclusión ambiental",
        "環境遮蔽");

    public static string PBRMaterial_Emissive => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Emissive",
        "자체 발광",
        "自发光",
        "Emisivo",
        "発光色");

    public static string PBRMaterial_EmissiveIntensity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Emissive Intensity",
        "자체 발광 강도",
        "自发光强度",
        "Intensidad emisiva",
        "発光強度");

    public static string PBRMaterial_EmissiveMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Emissive Map",
        "자체 발광 맵",
        "自发光贴图",
        "Mapa emisivo",
        "発光マップ");

    public static string PBRMaterial_Metallic => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Metallic",
        "금속성",
        "金属度",
        "Metálico",
        "金属度");

    public static string PBRMaterial_MetallicRoughnessMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Metallic/Roughness Map",
        "금속성/거칠기 맵",
        "金属度/粗糙度贴图",
        "Mapa metálico/rugosidad",
        "金属度/粗さマップ");

    public static string PBRMaterial_NormalMap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Normal Map",
        "법선 맵",
        "法线贴图",
        "Mapa de normales",
        "法線マップ");

    public static string PBRMaterial_NormalMapStrength => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Normal Map Strength",
        "법선 맵 강도",
        "法线贴图强度",
        "Fuerza del mapa de normales",
        "法線マップ強度");

    public static string PBRMaterial_Roughness => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Roughness",
        "거칠기",
        "粗糙度",
        "Rugosidad",
        "粗さ");

    public static string PathFigure => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Figure",
        "도형",
        "图形",
        "Figura",
        "図形");

    public static string PathFigure_IsClosed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Is Closed",
        "닫힘",
        "已闭合",
        "Está cerrado",
        "閉じる");

    public static string PathFigure_StartPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Start Point",
        "시작점",
        "起点",
        "Punto inicial",
        "開始点");

    public static string PathGeometry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Geometry",
        "기하 도형",
        "几何图形",
        "Geometría",
        "ジオメトリ");

    public static string Pen_DashArray => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Dashes and spaces",
        "점선과 공백",
        "虚线和空格",
        "Guiones y espacios",
        "破線と空白");

    public static string Pen_DashOffset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Dashed offset",
        "점선 오프셋",
        "虚线偏移",
        "Desplazamiento de guiones",
        "破線の始点");

    public static string Pen_MiterLimit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Miter Limit",
        "마이터 제한",
        "斜接限制",
        "Límite de inglete",
        "鋭角の厚み上限");

    public static string Pen_StrokeAlignment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Location",
        "위치",
        "位置",
        "Ubicación",
        "位置");

    public static string Pen_StrokeOrder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Stroke order",
        "선 순서",
        "描边顺序",
        "Orden del trazo",
        "重ね順");

    public static string Pen_StrokeCap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Cap style",
        "끝 모양",
        "端点样式",
        "Estilo de extremo",
        "キャップ");

    public static string Pen_StrokeJoin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Join style",
        "연결 모양",
        "连接样式",
        "Estilo de unión",
        "結合部");

    public static string Pen_Thickness => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Thickness",
        "두께",
        "粗细",
        "Grosor",
        "厚み");

    public static string Pen_TrimEnd => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Trim end",
        "끝 트림",
        "修剪末尾",
        "Recortar final",
        "トリム終了");

    public static string Pen_TrimOffset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Trim offset",
        "트림 오프셋",
        "修剪偏移",
        "Desplazamiento de recorte",
        "トリムオフセット");

    public static string Pen_TrimStart => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Trim start",
        "시작 트림",
        "修剪开头",
        "Recortar inicio",
        "トリム開始");

    public static string Pen_Offset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Offset",
        "오프셋",
        "偏移",
        "Desplazamiento",
        "オフセット");

    public static string PerlinNoiseBrush => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Perlin Noise",
        "펄린 노이즈",
        "柏林噪声",
        "Ruido de Perlin",
        "パーリンノイズ");

    public static string PerlinNoiseBrush_BaseFrequencyX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Base Frequency X",
        "기본 주파수 X",
        "基础频率 X",
        "Frecuencia base X",
        "基本周波数X");

    public static string PerlinNoiseBrush_BaseFrequencyY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Base Frequency Y",
        "기본 주파수 Y",
        "基础频率 Y",
        "Frecuencia base Y",
        "基本周波数Y");

    public static string PerlinNoiseBrush_BaseFrequency => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Base Frequency",
        "기본 주파수",
        "基础频率",
        "Frecuencia base",
        "基本周波数");

    public static string PerlinNoiseBrush_Octaves => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Octaves",
        "옥타브",
        "八度",
        "Octavas",
        "オクターブ");

    public static string PerlinNoiseBrush_PerlinNoiseType => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Noise Type",
        "노이즈 유형",
        "噪声类型",
        "Tipo de ruido",
        "ノイズタイプ");

    public static string PerlinNoiseBrush_Seed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Seed",
        "시드",
        "种子",
        "Semilla",
        "シード");

    public static string PerspectiveCamera => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Perspective Camera",
        "원근 카메라",
        "透视相机",
        "Cámara en perspectiva",
        "透視投影カメラ");

    public static string PerspectiveCamera_FieldOfView => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Field of View",
        "시야",
        "视野",
        "Campo de visión",
        "視野角");

    public static string Plane3D => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Plane",
        "평면",
        "平面",
        "Plano",
        "平面");

    /// <summary>
    /// Plane3D_HeightSegments and Plane3D_WidthSegments match PlaneMesh_HeightSegments and
    /// PlaneMesh_WidthSegments word for word in every language. The object and mesh labels are
    /// separate pairs, so a wording change has to be applied to both.
    /// </summary>
    public static string Plane3D_HeightSegments => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Height Segments",
        "높이 세그먼트",
        "高度分段",
        "Segmentos de altura",
        "高さの分割数");

    public static string Plane3D_WidthSegments => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Width Segments",
        "너비 세그먼트",
        "宽度分段",
        "Segmentos de ancho",
        "幅の分割数");

    public static string PlaneMesh => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Plane Mesh",
        "평면 메시",
        "平面网格",
        "Malla de plano",
        "平面メッシュ");

    public static string PlaneMesh_HeightSegments => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Height Segments",
        "높이 세그먼트",
        "高度分段",
        "Segmentos de altura",
        "高さの分割数");

    public static string PlaneMesh_WidthSegments => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Width Segments",
        "너비 세그먼트",
        "宽度分段",
        "Segmentos de ancho",
        "幅の分割数");

    public static string PointLight3D => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Point Light",
        "점광",
        "点光源",
        "Luz puntual",
        "点光源");

    public static string PointLight3D_ConstantAttenuation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Constant Attenuation",
        "상수 감쇠",
        "恒定衰减",
        "Atenuación constante",
        "定数減衰");

    public static string PointLight3D_LinearAttenuation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Linear Attenuation",
        "선형 감쇠",
        "线性衰减",
        "Atenuación lineal",
        "線形減衰");

    public static string PointLight3D_QuadraticAttenuation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Quadratic Attenuation",
        "2차 감쇠",
        "二次衰减",
        "Atenuación cuadrática",
        "二次減衰");

    public static string PointLight3D_Range => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Range",
        "범위",
        "范围",
        "Rango",
        "範囲");

    public static string QuadraticBezierSegment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Quadratic Bezier Curve",
        "2차 베지어 곡선",
        "二次贝塞尔曲线",
        "Curva de Bézier cuadrática",
        "2次ベジェ曲線");

    /// <summary>
    /// Same five strings as ConicSegment_ControlPoint. These are separate copies, and an edit to
    /// one leaves the other unchanged.
    /// </summary>
    public static string QuadraticBezierSegment_ControlPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Control Point",
        "제어점",
        "控制点",
        "Punto de control",
        "制御点");

    public static string RadialGradientBrush => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Radial Gradient",
        "방사형 그라데이션",
        "径向渐变",
        "Gradiente radial",
        "放射状グラデーション");

    public static string RadialGradientBrush_Center => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Center",
        "중심",
        "中心",
        "Centro",
        "中心");

    public static string RadialGradientBrush_GradientOrigin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Gradient Origin",
        "그라데이션 원점",
        "渐变原点",
        "Origen del gradiente",
        "グラデーションの起点");

    public static string RectGeometry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Rectangle",
        "사각형",
        "矩形",
        "Rectángulo",
        "矩形");
}
