namespace Galvolia.Language;

#pragma warning disable

public static partial class GraphicsStrings
{
    public static string RoundedRectGeometry => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rounded rectangle", "둥근 사각형", "圆角矩形", "Rectángulo redondeado", "角丸四角形"); // Rounded rectangle

    public static string RoundedRectGeometry_CornerRadius => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Corner Radius", "모서리 반경", "圆角半径", "Radio de esquina", "角の半径"); // Corner Radius

    public static string Scene3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D Scene", "3D 장면", "3D 场景", "Escena 3D", "3Dシーン"); // 3D Scene

    public static string LibraryGroup3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D (Experimental)", "3D (실험적)", "3D (实验性)", "3D (Experimental)", "3D（実験的）"); // 3D (Experimental)

    public static string Scene3D_AmbientColor => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ambient Color", "주변 색상", "环境色", "Color ambiental", "環境色"); // Ambient Color

    public static string Scene3D_AmbientIntensity => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ambient Intensity", "주변광 강도", "环境光强度", "Intensidad ambiental", "環境光強度"); // Ambient Intensity

    public static string Scene3D_BackgroundColor => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background Color", "배경 색상", "背景颜色", "Color de fondo", "背景色"); // Background Color

    public static string Scene3D_Skybox => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skybox", "스카이박스", "天空盒", "Fondo celeste", "スカイボックス"); // Skybox

    public static string Skybox3D_Tint => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tint", "색조", "色调", "Tinte", "色合い"); // Tint

    public static string Skybox3D_Intensity => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Intensity", "강도", "强度", "Intensidad", "強度"); // Intensity

    public static string EquirectangularSkybox => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Equirectangular Skybox", "정거원통형 스카이박스", "等距柱状投影天空盒", "Cielo equirectangular", "正距円筒スカイボックス"); // Equirectangular Skybox

    public static string EquirectangularSkybox_Texture => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Panorama Texture", "파노라마 텍스처", "全景纹理", "Textura panorámica", "パノラマテクスチャ"); // Panorama Texture

    public static string CubemapSkybox => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cubemap Skybox", "큐브맵 스카이박스", "立方体贴图天空盒", "Cielo cúbico", "立方体スカイボックス"); // Cubemap Skybox

    public static string CubemapSkybox_PositiveX => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("+X Face", "+X 면", "+X 面", "Cara +X", "+X 面");

    public static string CubemapSkybox_NegativeX => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("−X Face", "−X 면", "−X 面", "Cara −X", "−X 面");

    public static string CubemapSkybox_PositiveY => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("+Y Face", "+Y 면", "+Y 面", "Cara +Y", "+Y 面");

    public static string CubemapSkybox_NegativeY => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("−Y Face", "−Y 면", "−Y 面", "Cara −Y", "−Y 面");

    public static string CubemapSkybox_PositiveZ => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("+Z Face", "+Z 면", "+Z 面", "Cara +Z", "+Z 面");

    public static string CubemapSkybox_NegativeZ => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("−Z Face", "−Z 면", "−Z 面", "Cara −Z", "−Z 面");

    public static string ProceduralSkybox => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Procedural Skybox", "절차적 스카이박스", "程序化天空盒", "Cielo procedural", "手続き型スカイボックス"); // Procedural Skybox

    public static string ProceduralSkybox_SkyColor => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sky Color", "하늘 색상", "天空颜色", "Color del cielo", "天頂の色"); // Sky Color

    public static string ProceduralSkybox_HorizonColor => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Horizon Color", "수평선 색상", "地平线颜色", "Color del horizonte", "地平線の色"); // Horizon Color

    public static string ProceduralSkybox_GroundColor => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ground Color", "지면 색상", "地面颜色", "Color del suelo", "地面の色"); // Ground Color

    public static string ProceduralSkybox_HorizonExponent => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Horizon Exponent", "수평선 지수", "地平线指数", "Exponente del horizonte", "地平線の勾配指数"); // Horizon Exponent

    public static string ProceduralSkybox_SunDirection => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sun Direction", "태양 방향", "太阳方向", "Dirección del sol", "太陽の方向"); // Sun Direction

    public static string ProceduralSkybox_SunColor => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sun Color", "태양 색상", "太阳颜色", "Color del sol", "太陽の色"); // Sun Color

    public static string ProceduralSkybox_SunSize => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sun Angular Radius", "태양의 각반지름", "太阳角半径", "Radio angular del sol", "太陽の角半径"); // Sun Angular Radius

    public static string ProceduralSkybox_SunIntensity => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sun Intensity", "태양 강도", "太阳强度", "Intensidad del sol", "太陽の強度"); // Sun Intensity

    public static string Scene3D_Camera => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Camera", "카메라", "相机", "Cámara", "カメラ"); // Camera

    public static string Scene3D_Lights => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lights", "조명", "灯光", "Luces", "ライト"); // Lights

    public static string Scene3D_Objects => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Objects", "개체", "对象", "Objetos", "オブジェクト"); // Objects

    public static string Scene3D_RenderHeight => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render Height", "렌더 높이", "渲染高度", "Altura de renderizado", "レンダリング高さ"); // Render Height

    public static string Scene3D_RenderWidth => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render Width", "렌더 너비", "渲染宽度", "Ancho de renderizado", "レンダリング幅"); // Render Width

    public static string Scene3D_RenderSize => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render Size", "렌더 크기", "渲染大小", "Tamaño de renderizado", "レンダリングサイズ"); // Render Size

    public static string Scene3D_AntiAliasing => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Anti-aliasing", "안티앨리어싱", "抗锯齿", "Suavizado de bordes", "アンチエイリアス"); // Anti-aliasing

    public static string Scene3D_AntiAliasing_Description => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Smooths the edges of 3D objects. More samples look smoother but use more GPU memory and time.", "3D 오브젝트의 가장자리를 부드럽게 합니다. 샘플 수를 늘리면 더 부드러워지지만 GPU 메모리와 렌더링 시간이 더 필요합니다.", "平滑 3D 对象的边缘。采样数越多，边缘越平滑，但需要更多 GPU 内存和渲染时间。", "Suaviza los bordes de los objetos 3D. Usar más muestras mejora el suavizado, pero consume más memoria de la GPU y aumenta el tiempo de renderizado.", "3D の物体の輪郭を滑らかにします。サンプル数を増やすほど滑らかになりますが、GPU メモリと描画時間が増えます。"); // Smooths the edges of 3D objects. More samples look smoother but use more GPU memory and time.

    public static string AntiAliasingMode_Off => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Off", "끄기", "关闭", "Desactivado", "オフ"); // Off

    public static string AntiAliasingMode_Msaa2x => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("2x", "2x", "2x", "2x", "2x"); // 2x

    public static string AntiAliasingMode_Msaa4x => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("4x", "4x", "4x", "4x", "4x"); // 4x

    public static string AntiAliasingMode_Msaa8x => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("8x", "8x", "8x", "8x", "8x"); // 8x

    public static string SolidColorBrush => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Solid", "단색", "纯色", "Sólido", "塗りつぶし"); // Solid

    public static string Sphere3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sphere", "구", "球体", "Esfera", "球体"); // Sphere

    public static string Sphere3D_Rings => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rings", "링", "环", "Anillos", "リング数"); // Rings

    public static string Sphere3D_Segments => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Segments", "세그먼트", "分段", "Segmentos", "セグメント数"); // Segments

    public static string SphereMesh => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sphere Mesh", "구 메시", "球体网格", "Malla de esfera", "球体メッシュ"); // Sphere Mesh

    public static string SphereMesh_Rings => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rings", "링", "环", "Anillos", "リング数"); // Rings

    public static string SphereMesh_Segments => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Segments", "세그먼트", "分段", "Segmentos", "セグメント数"); // Segments

    public static string Cylinder3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cylinder", "원기둥", "圆柱体", "Cilindro", "円柱"); // Cylinder

    public static string CylinderMesh => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cylinder Mesh", "원기둥 메시", "圆柱体网格", "Malla de cilindro", "円柱メッシュ"); // Cylinder Mesh

    public static string Cone3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cone", "원뿔", "圆锥体", "Cono", "円錐"); // Cone

    public static string ConeMesh => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cone Mesh", "원뿔 메시", "圆锥体网格", "Malla de cono", "円錐メッシュ"); // Cone Mesh

    public static string Torus3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Torus", "토러스", "圆环体", "Toro", "トーラス"); // Torus

    public static string TorusMesh => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Torus Mesh", "토러스 메시", "圆环体网格", "Malla de toro", "トーラスメッシュ"); // Torus Mesh

    public static string Capsule3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Capsule", "캡슐", "胶囊体", "Cápsula", "カプセル"); // Capsule

    public static string CapsuleMesh => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Capsule Mesh", "캡슐 메시", "胶囊体网格", "Malla de cápsula", "カプセルメッシュ"); // Capsule Mesh

    public static string SpotLight3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spot Light", "스포트라이트", "聚光灯", "Foco", "スポットライト"); // Spot Light

    public static string SpotLight3D_ConstantAttenuation => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Constant Attenuation", "상수 감쇠", "恒定衰减", "Atenuación constante", "定数減衰"); // Constant Attenuation

    public static string SpotLight3D_InnerConeAngle => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inner Cone Angle", "내부 원뿔 각도", "内锥角", "Ángulo del cono interior", "内側コーン角度"); // Inner Cone Angle

    public static string SpotLight3D_LinearAttenuation => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Linear Attenuation", "선형 감쇠", "线性衰减", "Atenuación lineal", "線形減衰"); // Linear Attenuation

    public static string SpotLight3D_OuterConeAngle => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outer Cone Angle", "외부 원뿔 각도", "外锥角", "Ángulo del cono exterior", "外側コーン角度"); // Outer Cone Angle

    public static string SpotLight3D_QuadraticAttenuation => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quadratic Attenuation", "2차 감쇠", "二次衰减", "Atenuación cuadrática", "二次減衰"); // Quadratic Attenuation

    public static string SpotLight3D_Range => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Range", "범위", "范围", "Rango", "範囲"); // Range

    public static string StrokeAlignment_Center => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center", "가운데", "居中", "Centro", "中央"); // Center

    public static string StrokeAlignment_Inside => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inside", "안쪽", "内侧", "Interior", "内側"); // Inside

    public static string StrokeAlignment_Outside => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outside", "바깥쪽", "外侧", "Exterior", "外側"); // Outside

    public static string StrokeOrder_AboveFill => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Above fill", "채우기 위", "填充上方", "Sobre el relleno", "塗りの前面"); // Above fill

    public static string StrokeOrder_BelowFill => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Below fill", "채우기 아래", "填充下方", "Bajo el relleno", "塗りの背面"); // Below fill

    public static string StrokeCap_Flat => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Flat", "납작", "平头", "Plano", "フラット"); // Flat

    public static string StrokeCap_Round => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Round", "둥근", "圆头", "Redondo", "ラウンド"); // Round

    public static string StrokeCap_Square => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Square", "사각", "方头", "Cuadrado", "スクエア"); // Square

    public static string StrokeJoin_Bevel => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Beveled join", "베벨 연결", "斜角连接", "Unión biselada", "斜めの結合"); // Beveled join

    public static string StrokeJoin_Miter => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mitered join", "마이터 연결", "斜接连接", "Unión en inglete", "マイター結合"); // Mitered join

    public static string StrokeJoin_Round => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Circular join", "원형 연결", "圆角连接", "Unión circular", "円形結合"); // Circular join

    public static string TileBrush_AlignmentX => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alignment X", "정렬 X", "对齐 X", "Alineación X", "アライメントX"); // Alignment X

    public static string TileBrush_AlignmentY => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alignment Y", "정렬 Y", "对齐 Y", "Alineación Y", "アライメントY"); // Alignment Y

    public static string TileBrush_BitmapInterpolationMode => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bitmap Interpolation Mode", "비트맵 보간 모드", "位图插值模式", "Modo de interpolación de mapa de bits", "ビットマップ補間モード"); // Bitmap Interpolation Mode

    public static string TileBrush_SourceRect => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source", "원본", "源", "Origen", "ソース"); // Source

    public static string TileBrush_DestinationRect => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Destination", "대상", "目标", "Destino", "デスティネーション"); // Destination

    public static string TileBrush_Stretch => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stretch", "늘이기", "拉伸", "Estirar", "ストレッチ"); // Stretch

    public static string TileBrush_TileMode => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tile Mode", "타일 모드", "平铺模式", "Modo de mosaico", "タイルモード"); // Tile Mode

    public static string TransparentMaterial => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transparent Material", "투명 재질", "透明材质", "Material transparente", "透明マテリアル"); // Transparent Material

    public static string TransparentMaterial_ColorMap => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Map", "색상 맵", "颜色贴图", "Mapa de color", "カラーマップ"); // Color Map

    public static string TransparentMaterial_IndexOfRefraction => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Index of Refraction", "굴절률", "折射率", "Índice de refracción", "屈折率"); // Index of Refraction

    public static string TransparentMaterial_Roughness => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Roughness", "거칠기", "粗糙度", "Rugosidad", "粗さ"); // Roughness

    public static string UnlitMaterial => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unlit Material", "언릿 재질", "无光照材质", "Material sin iluminación", "アンリットマテリアル"); // Unlit Material

    public static string UnlitMaterial_ColorMap => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color Map", "색상 맵", "颜色贴图", "Mapa de color", "カラーマップ"); // Color Map

    public static string DrawableObject3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("2D Drawable", "2D 드로어블", "2D 可绘制对象", "Dibujable 2D", "2D描画オブジェクト"); // 2D Drawable

    public static string Extrusion3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extrusion", "돌출", "挤出", "Extrusión", "押し出し"); // Extrusion

    public static string Extrusion3D_SideMaterial => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Side Material", "측면 재질", "侧面材质", "Material lateral", "側面のマテリアル"); // Side Material

    public static string Extrusion3D_ShowPaintOnFaces => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show 2D Drawing on Front and Back", "앞면과 뒷면에 2D 그리기 표시", "在正面和背面显示 2D 绘制内容", "Mostrar el dibujo 2D en las caras frontal y trasera", "前面と背面に2Dの描画を表示"); // Show 2D Drawing on Front and Back

    public static string Extrusion3D_ShowPaintOnSides => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show 2D Edge Colors on Sides", "측면에 2D 가장자리 색 표시", "在侧面显示 2D 边缘颜色", "Mostrar los colores del borde 2D en los laterales", "側面に2Dの縁の色を表示"); // Show 2D Edge Colors on Sides

    public static string Extrusion3D_BevelSize => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bevel Size", "베벨 크기", "斜角大小", "Tamaño del bisel", "ベベルのサイズ"); // Bevel Size

    public static string Extrusion3D_BevelDepth => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bevel Depth", "베벨 깊이", "斜角深度", "Profundidad del bisel", "ベベルの深度"); // Bevel Depth

    public static string Extrusion3D_BevelProfile => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bevel Profile", "베벨 프로파일", "斜角轮廓", "Perfil del bisel", "ベベルの形状"); // Bevel Profile

    public static string ExtrusionBevelProfile_Chamfer => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Chamfer", "모따기", "倒角", "Chaflán", "面取り"); // Chamfer

    public static string ExtrusionBevelProfile_Round => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Round", "둥글게", "圆角", "Redondeado", "丸み"); // Round

    public static string Amount => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Amount", "양", "数量", "Cantidad", "量"); // Amount

    public static string Angle => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Angle", "각도", "角度", "Ángulo", "角度"); // Angle

    public static string Brush => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Brush", "브러시", "画笔", "Pincel", "ブラシ"); // Brush

    public static string CenterX => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center X", "중심 X", "中心 X", "Centro X", "中心X"); // Center X

    public static string CenterY => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center Y", "중심 Y", "中心 Y", "Centro Y", "中心Y"); // Center Y

    public static string Center => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center", "중심", "中心", "Centro", "中心"); // Center

    public static string Color => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color", "색상", "颜色", "Color", "色"); // Color

    public static string Depth => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth", "깊이", "深度", "Profundidad", "深度"); // Depth

    public static string Direction => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Direction", "방향", "方向", "Dirección", "方向"); // Direction

    public static string Drawable => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drawable", "드로어블", "可绘制对象", "Dibujable", "描画オブジェクト"); // Drawable

    public static string DrawableBrushNode => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drawable as Brush", "드로어블을 브러시로", "可绘制对象用作画笔", "Dibujable como pincel", "描画オブジェクトをブラシに"); // Drawable as Brush

    public static string EndPoint => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End Point", "끝점", "终点", "Punto final", "終了点"); // End Point

    public static string Group => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group", "그룹", "组", "Grupo", "グループ"); // Group

    public static string Height => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Height", "높이", "高度", "Altura", "高さ"); // Height

    public static string Offset => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Offset", "오프셋", "偏移", "Desplazamiento", "オフセット"); // Offset

    public static string Opacity => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Opacity", "불투명도", "不透明度", "Opacidad", "不透明度"); // Opacity

    public static string Position => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Position", "위치", "位置", "Posición", "位置"); // Position

    public static string Presenter => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Presenter", "프레젠터", "呈现器", "Presentador", "プレゼンター"); // Presenter

    public static string Radius => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Radius", "반경", "半径", "Radio", "半径"); // Radius

    public static string Capped => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close Ends", "끝 닫기", "封闭两端", "Cerrar extremos", "端を閉じる"); // Close Ends

    public static string Rings => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rings", "링", "环", "Anillos", "リング数"); // Rings

    public static string Segments => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Segments", "세그먼트", "分段", "Segmentos", "セグメント数"); // Segments

    public static string TubeRadius => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tube Radius", "튜브 반경", "管半径", "Radio del tubo", "管の半径"); // Tube Radius

    public static string TubeSegments => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tube Segments", "튜브 세그먼트", "管分段", "Segmentos del tubo", "管のセグメント数"); // Tube Segments

    public static string Rotation => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation", "회전", "旋转", "Rotación", "回転"); // Rotation

    public static string Scale => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale", "배율", "缩放", "Escala", "スケール"); // Scale

    public static string Script => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Script", "스크립트", "脚本", "Script", "スクリプト"); // Script

    public static string ShadowOnly => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shadow Only", "그림자만", "仅阴影", "Solo sombra", "影のみ"); // Shadow Only

    public static string Sigma => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sigma", "시그마", "西格玛", "Sigma", "シグマ"); // Sigma

    public static string Smoothing => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Smoothing", "스무딩", "平滑", "Suavizado", "なめらかさ"); // Smoothing

    public static string Source => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source", "원본", "源", "Origen", "ソース"); // Source

    public static string Speed => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Speed", "속도", "速度", "Velocidad", "スピード"); // Speed

    public static string Strength => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Strength", "강도", "强度", "Fuerza", "強さ"); // Strength

    public static string Stroke => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stroke", "획", "描边", "Trazo", "ストローク"); // Stroke

    public static string Pen => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pen", "펜", "画笔", "Trazo", "ペン"); // Pen

    public static string StrokeEffect => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outline", "윤곽선", "轮廓线", "Contorno", "アウトライン"); // Outline

    public static string Target => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Target", "대상", "目标", "Destino", "ターゲット"); // Target

    public static string Transform => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform", "변형", "变换", "Transformación", "トランスフォーム"); // Transform

    public static string TransformOrigin => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform Origin", "변형 원점", "变换原点", "Origen de transformación", "トランスフォームの起点"); // Transform Origin

    public static string Width => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Width", "너비", "宽度", "Ancho", "幅"); // Width
}
