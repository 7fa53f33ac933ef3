/*
 * Supplies display text for graphics names: text layout, transforms, path segments, brushes and
 * gradients, pens, 3D cameras, lights, meshes and materials, blend modes and image effects. Each
 * name is a read-only static string property. Every getter passes five literals to one shared
 * helper, always in the same order: English, then Korean, Simplified Chinese, Spanish and
 * Japanese. The helper's return value becomes the property's result, so the helper alone decides
 * which literal the caller gets. The class holds no state, each read calls the helper again, and
 * no property depends on another or needs any call order.
 */
namespace Galvolia.Language;

public static partial class GraphicsStrings
{
    /// <summary>
    /// The argument order is the contract with the helper: English first, then Korean, Chinese,
    /// Spanish and Japanese. Nothing here checks which language a literal is written in. If two
    /// literals are swapped, the code still compiles, but the helper receives, say, the Spanish
    /// text in the slot that every other property uses for Korean. A new entry should copy this
    /// five-argument shape exactly.
    /// </summary>
    public static string TextAlignment_Center => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Align center",
        "가운데 정렬",
        "居中对齐",
        "Alinear al centro",
        "中央揃え");

    /// <summary>
    /// This is an expression-bodied property, so its getter runs the helper on every read, not once
    /// when the type loads. A caller that reads the same label many times in a loop makes that call
    /// each time and can keep the returned string itself if that matters. TextAlignment_Right below
    /// behaves the same way.
    /// </summary>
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
    /// TextBlock and TextBlock_Text pass identical literals in all five slots, yet they are two
    /// independent properties. Editing one leaves the other untouched, so a wording change meant
    /// for both must be made in both places.
    /// </summary>
    public static string TextBlock => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Text",
        "텍스트",
        "文本",
        "Texto",
        "テキスト");

    /// <summary>
    /// The three font labels (family, style, weight) are plain two-word captions in every slot.
    /// None of them is built from another or from TextBlock, so each can be reworded on its own
    /// without affecting the others.
    /// </summary>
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

    /// <summary>
    /// The key ends in Spacing, but the English text shown is "Character Spacing". The property
    /// name is only the handle callers use in code and is never passed to the helper. Renaming the
    /// property breaks every caller that refers to it, while editing a literal changes only what is
    /// displayed.
    /// </summary>
    public static string TextBlock_Spacing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Character Spacing",
        "문자 간격",
        "字符间距",
        "Espaciado de caracteres",
        "字間");

    /// <summary>
    /// The label is a short imperative phrase rather than a noun, in all five slots. If the caption
    /// is shortened, all five should be changed together so the languages do not drift apart in
    /// meaning.
    /// </summary>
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

    /// <summary>
    /// Keys follow an Owner_Member pattern, as in TextBlock_TextAlignment, next to bare keys such
    /// as TextBlock that label the owner itself. The pattern is only a naming habit: nothing in
    /// this class links a member label to its owner's label.
    /// </summary>
    public static string TextBlock_TextAlignment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Text Alignment",
        "텍스트 정렬",
        "文本对齐",
        "Alineación del texto",
        "行揃え");

    /// <summary>
    /// Threshold has no owner prefix, like Blur and Brightness further down. It is one label that
    /// any caller may read, so a change to its wording shows up wherever it is used.
    /// </summary>
    public static string Threshold => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Threshold",
        "임계값",
        "阈值",
        "Umbral",
        "二階調化");

    /// <summary>
    /// At five words in English, this is one of the longer captions in the group. The helper
    /// receives the whole literal in one piece, and nothing in this class shortens or wraps it.
    /// </summary>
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
    /// All five literals are the same letter, so the result is "X" whichever slot the helper picks.
    /// TranslateTransform_Y and the sRGB and OKLab entries further down work the same way. A
    /// language-specific letter would only take effect once the matching slot actually differs.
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

    /// <summary>
    /// The properties are not in alphabetical order, since the A to C entries start after the T
    /// entries. This has no effect on behaviour: every property is reached by its name, so a new
    /// entry can be placed anywhere in the class.
    /// </summary>
    public static string ArcSegment => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Elliptical Arc",
        "타원 호",
        "椭圆弧",
        "Arco elíptico",
        "円弧");

    /// <summary>
    /// The label for the large-arc flag reads "Is Large Arc" in English but is a plain noun phrase
    /// in the other slots. The slots only need to read naturally in each language, not match word
    /// for word.
    /// </summary>
    public static string ArcSegment_IsLargeArc => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Is Large Arc",
        "큰 호",
        "大弧",
        "Arco grande",
        "大弧");

    /// <summary>
    /// ArcSegment_Point repeats the same five literals later used by LineSegment_Point. Like
    /// TextBlock_Text, these are separate copies, and changing one does not change the other.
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

    /// <summary>
    /// The BasicMaterial label and its five member labels (ambient, diffuse, diffuse map,
    /// shininess, specular) are independent properties. Nothing here groups them, so adding a
    /// material setting means adding one more property with the same five-argument shape.
    /// </summary>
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

    /// <summary>
    /// In the Spanish slot, "Brillo" appears both here and in Brightness. The English, Korean and
    /// Chinese texts differ between the two, so only the Spanish label cannot tell the two settings
    /// apart.
    /// </summary>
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

    /// <summary>
    /// The two clipping-plane labels form a pair of "Far"/"Near" plus "Plane" captions. The
    /// Japanese slot uses the longer clip-plane wording for both, so if one of them is edited, the
    /// other should be checked for matching wording.
    /// </summary>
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

    /// <summary>
    /// The brush is labeled "Conical Gradient", while ConicSegment below is labeled "Conic". The
    /// two keys share a prefix but nothing else, and each set of literals can be changed without
    /// affecting the other.
    /// </summary>
    public static string ConicGradientBrush => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Conical Gradient",
        "원뿔형 그라데이션",
        "锥形渐变",
        "Gradiente cónico",
        "円錐型グラデーション");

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

    /// <summary>
    /// Cube3D and CubeMesh are separate labels. The Chinese and Japanese slots of Cube3D match
    /// Japanese usage elsewhere (立方体), but CubeMesh spells out the mesh in every slot, so the two
    /// never return the same text.
    /// </summary>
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

    /// <summary>
    /// The digit is part of each literal and is not appended by code, so ControlPoint1 and
    /// ControlPoint2 are two full sets of five strings. The Japanese slot writes the digit without
    /// a space, while the other four put a space before it. An edit should keep that spacing
    /// consistent across both properties.
    /// </summary>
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

    /// <summary>
    /// The shadow distance and shadow map size labels belong to the directional light group. The
    /// shared Light3D shadow labels further down are separate keys, so wording in this group can
    /// diverge from them.
    /// </summary>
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

    /// <summary>
    /// The texture height, width and size labels are three separate strings. This class never
    /// combines them, so any caller that shows width and height together must join the pieces
    /// itself.
    /// </summary>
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

    /// <summary>
    /// Fill Type is the only Geometry_ label. Like every entry, it has no fallback of its own: if
    /// the helper cannot use a slot, what happens is decided by the helper, not by this property.
    /// </summary>
    public static string Geometry_FillType => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Fill Type",
        "채우기 유형",
        "填充类型",
        "Tipo de relleno",
        "塗りつぶしタイプ");

    /// <summary>
    /// The five slots do not have to be word-for-word translations. Here the English is the short
    /// "Stops", while the Korean and Chinese slots spell out the gradient in full. When editing one
    /// slot, keep the meaning aligned rather than the length.
    /// </summary>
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

    /// <summary>
    /// The Chinese slot keeps the Latin word "Alpha" inside the Chinese text. A literal may mix
    /// scripts freely, because it is passed to the helper as one string with no processing.
    /// </summary>
    public static string GradientBrush_InterpolatePremultiplied => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Interpolate Premultiplied",
        "미리 곱한 알파로 보간",
        "以预乘 Alpha 插值",
        "Interpolar con alfa premultiplicado",
        "乗算済みアルファで補間");

    /// <summary>
    /// There are three interpolation-space labels. LinearSrgb varies by language, but Srgb and
    /// Oklab pass the same text in every slot, so those two read the same whichever slot the helper
    /// returns.
    /// </summary>
    public static string GradientInterpolationSpace_LinearSrgb => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Linear sRGB",
        "선형 sRGB",
        "线性 sRGB",
        "sRGB lineal",
        "リニア sRGB");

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

    /// <summary>
    /// Children carries no owner prefix, so this one label serves every caller that reads it.
    /// Rewording it affects all of those places at once.
    /// </summary>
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
    /// Light3D_CastsShadow and Object3D_CastShadows (further down) have similar English text and
    /// the same Korean text, but they are different keys with different English, Spanish and
    /// Japanese literals. They are not interchangeable, and editing one leaves the other as it is.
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

    /// <summary>
    /// The two bias labels differ only by the word "Normal" in each slot. A shared edit, such as
    /// changing how "bias" is translated, has to be applied to both properties by hand.
    /// </summary>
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
    /// LinearGradientBrush_StartPoint and PathFigure_StartPoint pass identical literals but stay
    /// separate, so each can be reworded for its own context.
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

    /// <summary>
    /// Model3D and ModelMesh are labeled "Model" and "Model Mesh". The mesh-related keys
    /// (MeshObject3D_Mesh, ModelMesh, CubeMesh, PlaneMesh) each carry their own full set of
    /// literals rather than reusing a common word.
    /// </summary>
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

    /// <summary>
    /// The abbreviation PBR stays in Latin letters in every slot. The spacing around it differs by
    /// language, with a space in Korean and Chinese and none in Japanese. Only a literal's
    /// position, never its script, tells the helper which language it is.
    /// </summary>
    public static string PBRMaterial => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "PBR Material",
        "PBR 재질",
        "PBR 材质",
        "Material PBR",
        "PBRマテリアル");

    /// <summary>
    /// The AO map keeps "AO" in four slots, but the Japanese slot uses a full term instead.
    /// PBRMaterial_AmbientOcclusion next to it has its own literals, so the two entries are edited
    /// separately.
    /// </summary>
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

    /// <summary>
    /// The slash is part of the label text and not a separator. Nothing in this class splits the
    /// string, and the whole literal goes to the helper unchanged.
    /// </summary>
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

    /// <summary>
    /// PathFigure and PathGeometry are labeled "Figure" and "Geometry". Their member labels,
    /// IsClosed and StartPoint, are ordinary independent properties, like every other Owner_Member
    /// key.
    /// </summary>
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

    /// <summary>
    /// Several pen labels describe the setting in words instead of echoing the key: DashArray reads
    /// "Dashes and spaces", and StrokeAlignment reads "Location". The key is never shown to the
    /// user, so these two can be reworded freely without renaming anything.
    /// </summary>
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

    /// <summary>
    /// The stroke order, cap style and join style captions are lowercase after the first word in
    /// English. Keeping the same casing style as the other pen labels keeps the group looking
    /// consistent when shown together.
    /// </summary>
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

    /// <summary>
    /// The three trim labels (end, offset, start) are declared in alphabetical rather than logical
    /// order. Declaration order has no effect, and each label is read on its own by name.
    /// </summary>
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

    /// <summary>
    /// BaseFrequencyX, BaseFrequencyY and the combined BaseFrequency are three unrelated strings.
    /// The X and Y variants carry the axis letter inside each literal, and the Japanese slot
    /// attaches it without a space.
    /// </summary>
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

    /// <summary>
    /// Both camera labels follow the same Perspective/Orthographic naming. The field-of-view label
    /// belongs only to PerspectiveCamera, which is a naming habit and not something the code
    /// enforces.
    /// </summary>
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
    /// Plane3D_HeightSegments and PlaneMesh_HeightSegments pass identical literals, as do the two
    /// WidthSegments keys. Each is still a separate property, so a wording change must be repeated
    /// for each copy.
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

    /// <summary>
    /// The three attenuation labels differ only in their first word (constant, linear, quadratic).
    /// PointLight3D_Range next to them is a separate, shorter label.
    /// </summary>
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
    /// QuadraticBezierSegment_ControlPoint has no digit and shares its five literals with
    /// ConicSegment_ControlPoint. The cubic curve's points, by contrast, are numbered.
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

    /// <summary>
    /// RadialGradientBrush_Center passes the same literals as ConicGradientBrush_Center. The two
    /// are still independent keys.
    /// </summary>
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

    /// <summary>
    /// From here on, each property uses a block-bodied getter with all five literals on one line.
    /// It behaves the same as the =&gt; form above: the helper runs on every read, and the same
    /// argument order applies.
    /// </summary>
    public static string BlendEffect { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blend", "혼합", "混合", "Mezcla", "ブレンド"); } }
    public static string BlendEffect_BlendMode { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blend Mode", "혼합 모드", "混合模式", "Modo de mezcla", "ブレンドモード"); } }
    /// <summary>
    /// Blend modes come in pairs: a short name and a _Description sentence for the same mode. The
    /// pairing exists by name only, since each description is an ordinary property. A new mode
    /// therefore needs both entries written by hand whenever a caller reads both.
    /// </summary>
    public static string BlendMode_Clear { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear", "지우기", "清除", "Borrar", "クリア"); } }
    public static string BlendMode_Clear_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clears the content to transparent.", "내용을 투명하게 지웁니다.", "将内容清除为透明。", "Borra el contenido a transparente.", "描画内容を透明にします。"); } }
    public static string BlendMode_Color { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color", "색상", "颜色", "Color", "カラー"); } }
    public static string BlendMode_ColorBurn { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Burn", "색상 번", "颜色加深", "Subexponer color", "焼き込みカラー"); } }
    public static string BlendMode_ColorBurn_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Darkens the background by burning it with the foreground color.", "전경 색상으로 배경을 태워 어둡게 만듭니다.", "通过用前景色烧灼背景来使其变暗。", "Oscurece el fondo quemándolo con el color del primer plano.", "背景の暗さを前景で強調し、暗い色を際立たせます。"); } }
    public static string BlendMode_ColorDodge { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Dodge", "색상 닷지", "颜色减淡", "Sobreexponer color", "覆い焼きカラー"); } }
    public static string BlendMode_ColorDodge_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Brightens the background by adding the foreground color.", "전경 색상을 더해 배경을 밝게 만듭니다.", "通过添加前景色来提亮背景。", "Aclara el fondo añadiendo el color del primer plano.", "背景の明るさを前景で強調し、明るい色を際立たせます。"); } }
    /// <summary>
    /// This description appears after ColorDodge and not next to BlendMode_Color. As with the rest
    /// of the class, placement has no effect on which text a caller gets.
    /// </summary>
    public static string BlendMode_Color_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Applies the foreground hue and saturation to the background's luminance.", "전경의 색조와 채도를 배경의 휘도에 적용합니다.", "将前景色的色相和饱和度应用于背景的亮度。", "Aplica el tono y la saturación del primer plano a la luminancia del fondo.", "背景の明度を維持し、前景の色相と彩度を適用します。"); } }
    public static string BlendMode_Darken { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Darken", "어둡게", "变暗", "Oscurecer", "比較（暗）"); } }
    public static string BlendMode_Darken_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keeps the darker color of the foreground or background.", "전경 또는 배경 중 더 어두운 색상을 유지합니다.", "保留前景或背景中较暗的颜色。", "Mantiene el color más oscuro del primer plano o del fondo.", "背景と前景の色を比較し、暗い方を残します。"); } }
    public static string BlendMode_Difference { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Difference", "차이", "差值", "Diferencia", "差の絶対値"); } }
    public static string BlendMode_Difference_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emphasizes the absolute color differences.", "절대 색상 차이를 강조합니다.", "强调绝对颜色差异。", "Enfatiza las diferencias absolutas de color.", "背景と前景の色の差の絶対値を計算して描画します。"); } }
    /// <summary>
    /// The Dst keys show plain-language labels such as "Keep Original", and the key itself is never
    /// displayed. Renaming a key is a code change for callers, while rewording its literal is not.
    /// </summary>
    public static string BlendMode_Dst { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keep Original", "원본 유지", "保留原图", "Conservar original", "そのまま"); } }
    public static string BlendMode_DstATop { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background On Top", "배경 위에", "背景置于顶部", "Fondo encima", "背面上描画"); } }
    public static string BlendMode_DstATop_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Places the background on top and keeps the foreground outside.", "배경을 위에 배치하고 전경 바깥 영역을 유지합니다.", "将背景置于顶部，并保留前景外部的区域。", "Coloca el fondo encima y conserva el área exterior del primer plano.", "背景を前面の上に描画し、前面の外側を残します。"); } }
    public static string BlendMode_DstIn { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background Inside", "배경 안쪽", "背景在内", "Fondo dentro", "背面内描画"); } }
    public static string BlendMode_DstIn_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clips the background to the shape of the foreground.", "배경을 전경의 모양으로 클리핑합니다.", "将背景裁剪为前景的形状。", "Recorta el fondo a la forma del primer plano.", "背面の内容を前面の形にクリップします。"); } }
    public static string BlendMode_DstOut { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background Outside", "배경 바깥쪽", "背景在外", "Fondo fuera", "背面外描画"); } }
    public static string BlendMode_DstOut_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keeps the area outside the foreground for the background.", "배경에 대해 전경 바깥 영역을 유지합니다.", "为背景保留前景外部的区域。", "Conserva el área exterior al primer plano para el fondo.", "前面部分を切り取り、背景の外側だけを描画します。"); } }
    public static string BlendMode_DstOver { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background Over", "배경 위", "背景覆盖", "Fondo sobre", "背面合成"); } }
    public static string BlendMode_DstOver_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Places the background beneath the foreground.", "배경을 전경 아래에 배치합니다.", "将背景置于前景下方。", "Coloca el fondo debajo del primer plano.", "背面の内容を前面の下に描画します。"); } }
    public static string BlendMode_Dst_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keeps the original content unchanged.", "원본 내용을 변경하지 않고 유지합니다.", "保持原始内容不变。", "Mantiene el contenido original sin cambios.", "描画をせず、元の内容を維持します。"); } }
    public static string BlendMode_Exclusion { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exclusion", "제외", "排除", "Exclusión", "除外"); } }
    public static string BlendMode_Exclusion_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Creates a softer difference effect.", "더 부드러운 차이 효과를 만듭니다.", "创建更柔和的差值效果。", "Crea un efecto de diferencia más suave.", "背景と前景の色を混ぜ、コントラストを抑えた結果を描画します。"); } }
    public static string BlendMode_HardLight { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hard Light", "하드 라이트", "强光", "Luz fuerte", "ハードライト"); } }
    public static string BlendMode_HardLight_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Simulates a harsh spotlight effect to enhance contrast.", "대비를 강화하는 강한 스포트라이트 효과를 시뮬레이션합니다.", "模拟强烈的聚光灯效果以增强对比度。", "Simula un efecto de foco intenso para realzar el contraste.", "前景を光源として扱い、乗算とスクリーンを切り替えます。"); } }
    public static string BlendMode_Hue { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue", "색조", "色相", "Tono", "色相"); } }
    public static string BlendMode_Hue_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Applies the foreground hue to the background's luminance and saturation.", "전경의 색조를 배경의 휘도와 채도에 적용합니다.", "将前景色的色相应用于背景的亮度和饱和度。", "Aplica el tono del primer plano a la luminancia y saturación del fondo.", "背景の明度と彩度を維持し、前景の色相を適用します。"); } }
    public static string BlendMode_Lighten { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lighten", "밝게", "变亮", "Aclarar", "比較（明）"); } }
    public static string BlendMode_Lighten_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keeps the lighter color of the foreground or background.", "전경 또는 배경 중 더 밝은 색상을 유지합니다.", "保留前景或背景中较亮的颜色。", "Mantiene el color más claro del primer plano o del fondo.", "背景と前景の色を比較し、明るい方を残します。"); } }
    public static string BlendMode_Luminosity { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Luminosity", "휘도", "明度", "Luminosidad", "輝度"); } }
    public static string BlendMode_Luminosity_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Applies the foreground luminance to the background's hue and saturation.", "전경의 휘도를 배경의 색조와 채도에 적용합니다.", "将前景色的亮度应用于背景的色相和饱和度。", "Aplica la luminancia del primer plano al tono y la saturación del fondo.", "背景の色相と彩度を維持し、前景の明度を適用します。"); } }
    /// <summary>
    /// The name reads "Blend by Opacity" in English, while the key is Modulate. The description's
    /// parentheses, as in "(alpha values)", are ordinary text inside the literal.
    /// </summary>
    public static string BlendMode_Modulate { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blend by Opacity", "불투명도로 혼합", "按不透明度混合", "Mezclar por opacidad", "変調"); } }
    public static string BlendMode_Modulate_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Combines the colors of the foreground and background based on their transparency (alpha values).", "전경과 배경의 투명도(알파 값)에 따라 색상을 결합합니다.", "根据前景和背景的透明度（alpha 值）组合它们的颜色。", "Combina los colores del primer plano y del fondo según su transparencia (valores alfa).", "透明度を考慮し、前景と背景の色を掛け合わせます。"); } }
    public static string BlendMode_Multiply { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Multiply Colors", "곱하기", "正片叠底", "Multiplicar colores", "乗算"); } }
    public static string BlendMode_Multiply_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Multiplies the RGB color values of the foreground and background, creating a darker effect.", "전경과 배경의 RGB 색상 값을 곱하여 더 어두운 효과를 만듭니다.", "将前景和背景的 RGB 颜色值相乘，产生变暗的效果。", "Multiplica los valores de color RGB del primer plano y del fondo, creando un efecto más oscuro.", "前景と背景の色を掛け合わせ、全体を暗くします。"); } }
    public static string BlendMode_Overlay { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Overlay", "오버레이", "叠加", "Superponer", "オーバーレイ"); } }
    public static string BlendMode_Overlay_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Combines the foreground and background to enhance contrast.", "전경과 배경을 결합하여 대비를 강화합니다.", "组合前景和背景以增强对比度。", "Combina el primer plano y el fondo para realzar el contraste.", "背景と前景を掛け合わせ、コントラストを強調します。"); } }
    public static string BlendMode_Plus { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Additive", "더하기", "相加", "Aditivo", "加算"); } }
    public static string BlendMode_Plus_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Adds the colors of the foreground and background.", "전경과 배경의 색상을 더합니다.", "将前景和背景的颜色相加。", "Suma los colores del primer plano y del fondo.", "前面と背景の色を加算します。"); } }
    public static string BlendMode_Saturation { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saturation", "채도", "饱和度", "Saturación", "彩度"); } }
    public static string BlendMode_Saturation_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Applies the foreground saturation to the background's hue and luminance.", "전경의 채도를 배경의 색조와 휘도에 적용합니다.", "将前景色的饱和度应用于背景的色相和亮度。", "Aplica la saturación del primer plano al tono y la luminancia del fondo.", "背景の明度と色相を維持し、前景の彩度を適用します。"); } }
    public static string BlendMode_Screen { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Screen", "스크린", "滤色", "Pantalla", "スクリーン"); } }
    public static string BlendMode_Screen_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Multiplies the inverted colors of the foreground and background, creating a lighter effect.", "전경과 배경의 반전 색상을 곱하여 더 밝은 효과를 만듭니다.", "将前景和背景的反色相乘，产生变亮的效果。", "Multiplica los colores invertidos del primer plano y del fondo, creando un efecto más claro.", "前面と背景の色を反転して乗算し、反転して戻します。"); } }
    public static string BlendMode_SoftLight { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Soft Light", "소프트 라이트", "柔光", "Luz suave", "ソフトライト"); } }
    public static string BlendMode_SoftLight_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Simulates a diffused spotlight for smoother lighting effects.", "더 부드러운 조명 효과를 위해 확산된 스포트라이트를 시뮬레이션합니다.", "模拟漫射的聚光灯以获得更柔和的光照效果。", "Simula un foco difuso para efectos de iluminación más suaves.", "柔らかな光を加えるように、色を自然に調整します。"); } }
    /// <summary>
    /// The Src keys mirror the Dst keys above, label and description alike. Each Src entry is an
    /// independent property, so an edit to a Dst wording does not carry over to its Src
    /// counterpart.
    /// </summary>
    public static string BlendMode_Src { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Overwrite", "덮어쓰기", "覆盖", "Sobrescribir", "上書き"); } }
    public static string BlendMode_SrcATop { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Foreground On Top", "전경 위에", "前景置于顶部", "Primer plano encima", "前面上描画"); } }
    public static string BlendMode_SrcATop_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Places the foreground on top and keeps the background outside.", "전경을 위에 배치하고 배경 바깥 영역을 유지합니다.", "将前景置于顶部，并保留背景外部的区域。", "Coloca el primer plano encima y conserva el área exterior del fondo.", "前面を背景の上に描画し、背景の外側を残します。"); } }
    public static string BlendMode_SrcIn { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Foreground Inside", "전경 안쪽", "前景在内", "Primer plano dentro", "前面内描画"); } }
    public static string BlendMode_SrcIn_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clips the foreground to the shape of the background.", "전경을 배경의 모양으로 클리핑합니다.", "将前景裁剪为背景的形状。", "Recorta el primer plano a la forma del fondo.", "前面の内容を背景の形にクリップして描画します。"); } }
    public static string BlendMode_SrcOut { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Foreground Outside", "전경 바깥쪽", "前景在外", "Primer plano fuera", "前面外描画"); } }
    public static string BlendMode_SrcOut_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keeps the area outside the background for the foreground.", "전경에 대해 배경 바깥 영역을 유지합니다.", "为前景保留背景外部的区域。", "Conserva el área exterior al fondo para el primer plano.", "背景部分を切り取り、前面の外側だけを描画します。"); } }
    public static string BlendMode_SrcOver { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Foreground Over", "전경 위", "前景覆盖", "Primer plano sobre", "前面合成"); } }
    public static string BlendMode_SrcOver_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Places the foreground over the background.", "전경을 배경 위에 배치합니다.", "将前景置于背景之上。", "Coloca el primer plano sobre el fondo.", "前面の内容を背景に重ねて描画します。"); } }
    public static string BlendMode_Src_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paints over the existing content.", "기존 내용 위에 그립니다.", "在现有内容上绘制。", "Pinta sobre el contenido existente.", "元の内容を無視して新しい内容で塗りつぶします。"); } }
    public static string BlendMode_Xor { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exclusive Blend", "배타적 혼합", "异或混合", "Mezcla exclusiva", "排他的合成"); } }
    public static string BlendMode_Xor_Description { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Makes overlapping areas transparent, keeping non-overlapping areas.", "겹치는 영역을 투명하게 만들고 겹치지 않는 영역을 유지합니다.", "使重叠区域透明，保留不重叠的区域。", "Hace transparentes las áreas superpuestas, conservando las no superpuestas.", "重なった部分を透明にし、その他の部分を描画します。"); } }
    /// <summary>
    /// Blur and Brightness are bare effect labels with no members in this class. The Japanese
    /// Brightness text matches the Japanese BlendMode_Luminosity text, and the other slots tell the
    /// two apart.
    /// </summary>
    public static string Blur { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blur", "흐림", "模糊", "Desenfoque", "ぼかし"); } }
    public static string Brightness { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Brightness", "밝기", "亮度", "Brillo", "輝度"); } }
    /// <summary>
    /// The chroma key group has one owner label and three member labels. The boundary caption reads
    /// "Boundary correction" rather than echoing the key.
    /// </summary>
    public static string ChromaKey { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Chroma key", "크로마 키", "色度键", "Clave de croma", "クロマキー"); } }
    public static string ChromaKey_Boundary { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Boundary correction", "경계 보정", "边界校正", "Corrección de límite", "境界補正"); } }
    public static string ChromaKey_HueRange { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue Range", "색조 범위", "色相范围", "Rango de tono", "色相範囲"); } }
    public static string ChromaKey_SaturationRange { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saturation Range", "채도 범위", "饱和度范围", "Rango de saturación", "彩度範囲"); } }
    /// <summary>
    /// Clipping_Left and Clipping_Right return "Left" and "Right", which differ from
    /// TextAlignment_Left and TextAlignment_Right ("Align left", "Align right"). The two groups are
    /// not interchangeable.
    /// </summary>
    public static string Clipping { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clipping", "클리핑", "裁剪", "Recorte", "クリッピング"); } }
    public static string Clipping_AutoCenter { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Automatic Centering", "자동 가운데 맞춤", "自动居中", "Centrado automático", "自動センタリング"); } }
    public static string Clipping_AutoClip { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clip transparent area", "투명 영역 클리핑", "裁剪透明区域", "Recortar área transparente", "透明部分をクリップ"); } }
    public static string Clipping_Bottom { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom", "아래", "底部", "Inferior", "下"); } }
    public static string Clipping_Left { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Left", "왼쪽", "左侧", "Izquierda", "左"); } }
    public static string Clipping_Right { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Right", "오른쪽", "右侧", "Derecha", "右"); } }
    public static string Clipping_Top { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top", "위", "顶部", "Superior", "上"); } }
    /// <summary>
    /// ColorGrading_Hue later passes the same five literals as BlendMode_Hue, and the two are
    /// independent copies. The grading labels are listed alphabetically, and that order carries no
    /// meaning for the code.
    /// </summary>
    public static string ColorGrading { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Grading", "색상 그레이딩", "颜色分级", "Gradación de color", "カラーグレーディング"); } }
    public static string ColorGrading_Contrast { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Contrast", "대비", "对比度", "Contraste", "コントラスト"); } }
    public static string ColorGrading_ContrastPivot { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Contrast Pivot", "대비 피벗", "对比度枢轴", "Pivote de contraste", "コントラストのピボット"); } }
    public static string ColorGrading_Exposure { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exposure", "노출", "曝光", "Exposición", "露出"); } }
    public static string ColorGrading_Gain { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Gain", "게인", "增益", "Ganancia", "ゲイン"); } }
    public static string ColorGrading_Gamma { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Gamma", "감마", "伽马", "Gamma", "ガンマ"); } }
    public static string ColorGrading_HighRange { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("High Range", "높은 범위", "高范围", "Rango alto", "ハイレンジ"); } }
    public static string ColorGrading_Highlights { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Highlights", "하이라이트", "高光", "Iluminaciones", "ハイライト"); } }
    public static string ColorGrading_Hue { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue", "색조", "色相", "Tono", "色相"); } }
    public static string ColorGrading_Lift { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lift", "리프트", "提升", "Elevación", "リフト"); } }
    public static string ColorGrading_LowRange { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Low Range", "낮은 범위", "低范围", "Rango bajo", "ローレンジ"); } }
    public static string ColorGrading_Midtones { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Midtones", "중간톤", "中间调", "Tonos medios", "ミッドトーン"); } }

    /// <summary>
    /// The blank lines around the last three properties have no effect. Each one is a standalone
    /// label read through the same helper call.
    /// </summary>
    public static string StrokeEffect_Style { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Border Style", "테두리 스타일", "边框样式", "Estilo de borde", "ボーダースタイル"); } }

    public static string FixImageSize { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fix Image Size", "이미지 크기 고정", "固定图像大小", "Fijar tamaño de imagen", "画像サイズを固定"); } }

    /// <summary>
    /// KernelSize, like the other entries, produces its value only when read and holds nothing
    /// between reads.
    /// </summary>
    public static string KernelSize { get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Kernel Size", "커널 크기", "内核大小", "Tamaño del núcleo", "カーネルサイズ"); } }
}
