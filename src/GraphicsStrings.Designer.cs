namespace Galvolia.Language;

public static partial class GraphicsStrings
{
    /// <summary>Contrast<br/>/ 대비<br/>/ 对比度<br/>/ Contraste<br/>/ コントラスト</summary>
    public static string HighContrast_Contrast => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Contrast", "대비", "对比度", "Contraste", "コントラスト");
    /// <summary>Grayscale<br/>/ 회색조<br/>/ 灰度<br/>/ Escala de grises<br/>/ グレースケール</summary>
    public static string HighContrast_Grayscale => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Grayscale", "회색조", "灰度", "Escala de grises", "グレースケール");
    /// <summary>Invert Style<br/>/ 반전 스타일<br/>/ 反相样式<br/>/ Estilo de inversión<br/>/ 反転モード</summary>
    public static string HighContrast_InvertStyle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Invert Style", "반전 스타일", "反相样式", "Estilo de inversión", "反転モード");
    /// <summary>Hue Rotate<br/>/ 색조 회전<br/>/ 色相旋转<br/>/ Rotación de tono<br/>/ 色相調整</summary>
    public static string HueRotate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue Rotate", "색조 회전", "色相旋转", "Rotación de tono", "色相調整");
    /// <summary>Inner Shadow<br/>/ 내부 그림자<br/>/ 内阴影<br/>/ Sombra interior<br/>/ 内側シャドウ</summary>
    public static string InnerShadow => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inner Shadow", "내부 그림자", "内阴影", "Sombra interior", "内側シャドウ");
    /// <summary>Invert<br/>/ 반전<br/>/ 反相<br/>/ Invertir<br/>/ 反転</summary>
    public static string Invert => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Invert", "반전", "反相", "Invertir", "反転");
    /// <summary>Exclude Alpha channel<br/>/ 알파 채널 제외<br/>/ 排除 Alpha 通道<br/>/ Excluir canal alfa<br/>/ Alphaチャンネルを除外</summary>
    public static string Invert_ExcludeAlphaChannel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exclude Alpha channel", "알파 채널 제외", "排除 Alpha 通道", "Excluir canal alfa", "Alphaチャンネルを除外");
    /// <summary>Layer<br/>/ 레이어<br/>/ 图层<br/>/ Capa<br/>/ レイヤー</summary>
    public static string LayerEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Layer", "레이어", "图层", "Capa", "レイヤー");
    /// <summary>Lighting<br/>/ 조명<br/>/ 光照<br/>/ Iluminación<br/>/ 明るさ調整</summary>
    public static string Lighting => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lighting", "조명", "光照", "Iluminación", "明るさ調整");
    /// <summary>Addition<br/>/ 더하기<br/>/ 相加<br/>/ Adición<br/>/ 加算</summary>
    public static string Lighting_Add => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Addition", "더하기", "相加", "Adición", "加算");
    /// <summary>Multiplication<br/>/ 곱하기<br/>/ 相乘<br/>/ Multiplicación<br/>/ 乗算</summary>
    public static string Lighting_Multiply => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Multiplication", "곱하기", "相乘", "Multiplicación", "乗算");
    /// <summary>Luma Color<br/>/ 루마 색상<br/>/ 亮度颜色<br/>/ Color de luma<br/>/ ルマカラー</summary>
    public static string LumaColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Luma Color", "루마 색상", "亮度颜色", "Color de luma", "ルマカラー");
    /// <summary>LUT (Cube File)<br/>/ LUT (큐브 파일)<br/>/ LUT（立方体文件）<br/>/ LUT (archivo de cubo)<br/>/ LUT (Cubeファイル)</summary>
    public static string LutEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("LUT (Cube File)", "LUT (큐브 파일)", "LUT（立方体文件）", "LUT (archivo de cubo)", "LUT (Cubeファイル)");
    /// <summary>Matrix Transform<br/>/ 행렬 변환<br/>/ 矩阵变换<br/>/ Transformación de matriz<br/>/ 行列変形</summary>
    public static string MatrixTransform => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Matrix Transform", "행렬 변환", "矩阵变换", "Transformación de matriz", "行列変形");
    /// <summary>Matrix<br/>/ 행렬<br/>/ 矩阵<br/>/ Matriz<br/>/ 行列</summary>
    public static string MatrixTransform_Matrix => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Matrix", "행렬", "矩阵", "Matriz", "行列");
    /// <summary>Mosaic<br/>/ 모자이크<br/>/ 马赛克<br/>/ Mosaico<br/>/ モザイク</summary>
    public static string MosaicEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mosaic", "모자이크", "马赛克", "Mosaico", "モザイク");
    /// <summary>Origin<br/>/ 원점<br/>/ 原点<br/>/ Origen<br/>/ 起点</summary>
    public static string MosaicEffect_Origin => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Origin", "원점", "原点", "Origen", "起点");
    /// <summary>Tile size<br/>/ 타일 크기<br/>/ 平铺大小<br/>/ Tamaño de mosaico<br/>/ タイルサイズ</summary>
    public static string MosaicEffect_TileSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tile size", "타일 크기", "平铺大小", "Tamaño de mosaico", "タイルサイズ");
    /// <summary>Negaposi<br/>/ 네가포지<br/>/ 负片<br/>/ Negaposi<br/>/ ネガポジ</summary>
    public static string Negaposi => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Negaposi", "네가포지", "负片", "Negaposi", "ネガポジ");
    /// <summary>Blue<br/>/ 파란색<br/>/ 蓝色<br/>/ Azul<br/>/ 青</summary>
    public static string Negaposi_Blue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blue", "파란색", "蓝色", "Azul", "青");
    /// <summary>Green<br/>/ 녹색<br/>/ 绿色<br/>/ Verde<br/>/ 緑</summary>
    public static string Negaposi_Green => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Green", "녹색", "绿色", "Verde", "緑");
    /// <summary>Red<br/>/ 빨간색<br/>/ 红色<br/>/ Rojo<br/>/ 赤</summary>
    public static string Negaposi_Red => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Red", "빨간색", "红色", "Rojo", "赤");
    /// <summary>Particle Emitter<br/>/ 입자 방출기<br/>/ 粒子发射器<br/>/ Emisor de partículas<br/>/ パーティクルエミッタ</summary>
    public static string ParticleEmitter => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Particle Emitter", "입자 방출기", "粒子发射器", "Emisor de partículas", "パーティクルエミッタ");
    /// <summary>Air Resistance<br/>/ 공기 저항<br/>/ 空气阻力<br/>/ Resistencia del aire<br/>/ 空気抵抗</summary>
    public static string ParticleEmitter_AirResistance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Air Resistance", "공기 저항", "空气阻力", "Resistencia del aire", "空気抵抗");
    /// <summary>Angular Velocity<br/>/ 각속도<br/>/ 角速度<br/>/ Velocidad angular<br/>/ 角速度</summary>
    public static string ParticleEmitter_AngularVelocity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Angular Velocity", "각속도", "角速度", "Velocidad angular", "角速度");
    /// <summary>Emission<br/>/ 방출<br/>/ 发射<br/>/ Emisión<br/>/ 放出</summary>
    public static string ParticleEmitter_EmissionGroup => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emission", "방출", "发射", "Emisión", "放出");
    /// <summary>Emission Rate<br/>/ 방출 속도<br/>/ 发射速率<br/>/ Velocidad de emisión<br/>/ 放出レート</summary>
    public static string ParticleEmitter_EmissionRate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emission Rate", "방출 속도", "发射速率", "Velocidad de emisión", "放出レート");
    /// <summary>Emitter<br/>/ 방출기<br/>/ 发射器<br/>/ Emisor<br/>/ エミッタ</summary>
    public static string ParticleEmitter_EmitterGroup => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emitter", "방출기", "发射器", "Emisor", "エミッタ");
    /// <summary>Emitter Height<br/>/ 방출기 높이<br/>/ 发射器高度<br/>/ Altura del emisor<br/>/ エミッタ高さ</summary>
    public static string ParticleEmitter_EmitterHeight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emitter Height", "방출기 높이", "发射器高度", "Altura del emisor", "エミッタ高さ");
    /// <summary>Emitter Shape<br/>/ 방출기 모양<br/>/ 发射器形状<br/>/ Forma del emisor<br/>/ エミッタ形状</summary>
    public static string ParticleEmitter_EmitterShape => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emitter Shape", "방출기 모양", "发射器形状", "Forma del emisor", "エミッタ形状");
    /// <summary>Emitter Width<br/>/ 방출기 너비<br/>/ 发射器宽度<br/>/ Ancho del emisor<br/>/ エミッタ幅</summary>
    public static string ParticleEmitter_EmitterWidth => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emitter Width", "방출기 너비", "发射器宽度", "Ancho del emisor", "エミッタ幅");
    /// <summary>Emitter Size<br/>/ 방출기 크기<br/>/ 发射器大小<br/>/ Tamaño del emisor<br/>/ エミッタサイズ</summary>
    public static string ParticleEmitter_EmitterSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Emitter Size", "방출기 크기", "发射器大小", "Tamaño del emisor", "エミッタサイズ");
    /// <summary>End Color<br/>/ 끝 색상<br/>/ 结束颜色<br/>/ Color final<br/>/ 終了色</summary>
    public static string ParticleEmitter_EndColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End Color", "끝 색상", "结束颜色", "Color final", "終了色");
    /// <summary>End Opacity Multiplier<br/>/ 끝 불투명도 배율<br/>/ 结束不透明度乘数<br/>/ Multiplicador de opacidad final<br/>/ 終了不透明度倍率</summary>
    public static string ParticleEmitter_EndOpacityMultiplier => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End Opacity Multiplier", "끝 불투명도 배율", "结束不透明度乘数", "Multiplicador de opacidad final", "終了不透明度倍率");
    /// <summary>End Size Multiplier<br/>/ 끝 크기 배율<br/>/ 结束大小乘数<br/>/ Multiplicador de tamaño final<br/>/ 終了サイズ倍率</summary>
    public static string ParticleEmitter_EndSizeMultiplier => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End Size Multiplier", "끝 크기 배율", "结束大小乘数", "Multiplicador de tamaño final", "終了サイズ倍率");
    /// <summary>Gravity<br/>/ 중력<br/>/ 重力<br/>/ Gravedad<br/>/ 重力</summary>
    public static string ParticleEmitter_Gravity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Gravity", "중력", "重力", "Gravedad", "重力");
    /// <summary>Initial Rotation<br/>/ 초기 회전<br/>/ 初始旋转<br/>/ Rotación inicial<br/>/ 初期回転</summary>
    public static string ParticleEmitter_InitialRotation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Initial Rotation", "초기 회전", "初始旋转", "Rotación inicial", "初期回転");
    /// <summary>Initial Rotation Random<br/>/ 초기 회전 무작위<br/>/ 初始旋转随机<br/>/ Rotación inicial aleatoria<br/>/ 初期回転ランダム</summary>
    public static string ParticleEmitter_InitialRotationRandom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Initial Rotation Random", "초기 회전 무작위", "初始旋转随机", "Rotación inicial aleatoria", "初期回転ランダム");
    /// <summary>Lifetime<br/>/ 수명<br/>/ 生命周期<br/>/ Vida útil<br/>/ 寿命</summary>
    public static string ParticleEmitter_Lifetime => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lifetime", "수명", "生命周期", "Vida útil", "寿命");
    /// <summary>Lifetime Random<br/>/ 수명 무작위<br/>/ 生命周期随机<br/>/ Vida útil aleatoria<br/>/ 寿命ランダム</summary>
    public static string ParticleEmitter_LifetimeRandom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Lifetime Random", "수명 무작위", "生命周期随机", "Vida útil aleatoria", "寿命ランダム");
    /// <summary>Max Particles<br/>/ 최대 입자 수<br/>/ 最大粒子数<br/>/ Máximo de partículas<br/>/ 最大パーティクル数</summary>
    public static string ParticleEmitter_MaxParticles => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Max Particles", "최대 입자 수", "最大粒子数", "Máximo de partículas", "最大パーティクル数");
    /// <summary>Over Life<br/>/ 수명 동안<br/>/ 生命周期内<br/>/ Durante la vida<br/>/ ライフタイム変化</summary>
    public static string ParticleEmitter_OverLifeGroup => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Over Life", "수명 동안", "生命周期内", "Durante la vida", "ライフタイム変化");
    /// <summary>Particle Drawable<br/>/ 입자 드로어블<br/>/ 粒子可绘制对象<br/>/ Dibujable de partícula<br/>/ パーティクル描画</summary>
    public static string ParticleEmitter_ParticleDrawable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Particle Drawable", "입자 드로어블", "粒子可绘制对象", "Dibujable de partícula", "パーティクル描画");
    /// <summary>Particle Opacity<br/>/ 입자 불투명도<br/>/ 粒子不透明度<br/>/ Opacidad de partícula<br/>/ パーティクル不透明度</summary>
    public static string ParticleEmitter_ParticleOpacity => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Particle Opacity", "입자 불투명도", "粒子不透明度", "Opacidad de partícula", "パーティクル不透明度");
    /// <summary>Particle Size<br/>/ 입자 크기<br/>/ 粒子大小<br/>/ Tamaño de partícula<br/>/ パーティクルサイズ</summary>
    public static string ParticleEmitter_ParticleSize => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Particle Size", "입자 크기", "粒子大小", "Tamaño de partícula", "パーティクルサイズ");
    /// <summary>Physics<br/>/ 물리<br/>/ 物理<br/>/ Física<br/>/ 物理</summary>
    public static string ParticleEmitter_PhysicsGroup => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Physics", "물리", "物理", "Física", "物理");
    /// <summary>Prewarm Duration<br/>/ 예열 시간<br/>/ 预热时长<br/>/ Duración del precalentamiento<br/>/ プリウォーム時間</summary>
    public static string ParticleEmitter_PrewarmDuration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prewarm Duration", "예열 시간", "预热时长", "Duración del precalentamiento", "プリウォーム時間");
    /// <summary>Seed<br/>/ 시드<br/>/ 种子<br/>/ Semilla<br/>/ シード</summary>
    public static string ParticleEmitter_Seed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed", "시드", "种子", "Semilla", "シード");
    /// <summary>Size Random<br/>/ 크기 무작위<br/>/ 大小随机<br/>/ Tamaño aleatorio<br/>/ サイズランダム</summary>
    public static string ParticleEmitter_SizeRandom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size Random", "크기 무작위", "大小随机", "Tamaño aleatorio", "サイズランダム");
    /// <summary>Speed Random<br/>/ 속도 무작위<br/>/ 速度随机<br/>/ Velocidad aleatoria<br/>/ スピードランダム</summary>
    public static string ParticleEmitter_SpeedRandom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Speed Random", "속도 무작위", "速度随机", "Velocidad aleatoria", "スピードランダム");
    /// <summary>Spread<br/>/ 확산<br/>/ 扩散<br/>/ Dispersión<br/>/ 拡散</summary>
    public static string ParticleEmitter_Spread => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spread", "확산", "扩散", "Dispersión", "拡散");
    /// <summary>Turbulence Scale<br/>/ 난류 배율<br/>/ 湍流缩放<br/>/ Escala de turbulencia<br/>/ タービュランススケール</summary>
    public static string ParticleEmitter_TurbulenceScale => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Turbulence Scale", "난류 배율", "湍流缩放", "Escala de turbulencia", "タービュランススケール");
    /// <summary>Turbulence Speed<br/>/ 난류 속도<br/>/ 湍流速度<br/>/ Velocidad de turbulencia<br/>/ タービュランス速度</summary>
    public static string ParticleEmitter_TurbulenceSpeed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Turbulence Speed", "난류 속도", "湍流速度", "Velocidad de turbulencia", "タービュランス速度");
    /// <summary>Turbulence Strength<br/>/ 난류 강도<br/>/ 湍流强度<br/>/ Fuerza de turbulencia<br/>/ タービュランス強度</summary>
    public static string ParticleEmitter_TurbulenceStrength => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Turbulence Strength", "난류 강도", "湍流强度", "Fuerza de turbulencia", "タービュランス強度");
    /// <summary>Use End Color<br/>/ 끝 색상 사용<br/>/ 使用结束颜色<br/>/ Usar color final<br/>/ 終了色を使用</summary>
    public static string ParticleEmitter_UseEndColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use End Color", "끝 색상 사용", "使用结束颜色", "Usar color final", "終了色を使用");
    /// <summary>Velocity<br/>/ 속도<br/>/ 速度<br/>/ Velocidad<br/>/ 速度</summary>
    public static string ParticleEmitter_VelocityGroup => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Velocity", "속도", "速度", "Velocidad", "速度");
    /// <summary>Visual<br/>/ 시각<br/>/ 视觉<br/>/ Visual<br/>/ ビジュアル</summary>
    public static string ParticleEmitter_VisualGroup => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Visual", "시각", "视觉", "Visual", "ビジュアル");
    /// <summary>Split by Parts<br/>/ 부품별 분할<br/>/ 按部件分割<br/>/ Dividir por partes<br/>/ パーツごとに分割</summary>
    public static string PartsSplitEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split by Parts", "부품별 분할", "按部件分割", "Dividir por partes", "パーツごとに分割");
    /// <summary>Path Follow<br/>/ 경로 따라가기<br/>/ 路径跟随<br/>/ Seguir ruta<br/>/ パス追従</summary>
    public static string PathFollowEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Path Follow", "경로 따라가기", "路径跟随", "Seguir ruta", "パス追従");
    /// <summary>Follow Rotation<br/>/ 회전 따라가기<br/>/ 跟随旋转<br/>/ Seguir rotación<br/>/ 回転に追従</summary>
    public static string PathFollowEffect_FollowRotation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Follow Rotation", "회전 따라가기", "跟随旋转", "Seguir rotación", "回転に追従");
    /// <summary>Geometry<br/>/ 기하 도형<br/>/ 几何图形<br/>/ Geometría<br/>/ ジオメトリ</summary>
    public static string PathFollowEffect_Geometry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry", "기하 도형", "几何图形", "Geometría", "ジオメトリ");
    /// <summary>Progress<br/>/ 진행<br/>/ 进度<br/>/ Progreso<br/>/ 進捗</summary>
    public static string PathFollowEffect_Progress => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Progress", "진행", "进度", "Progreso", "進捗");
    /// <summary>Rectangle<br/>/ 사각형<br/>/ 矩形<br/>/ Rectángulo<br/>/ 矩形</summary>
    public static string RectShape => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rectangle", "사각형", "矩形", "Rectángulo", "矩形");
    /// <summary>Rotation 3D<br/>/ 3D 회전<br/>/ 3D 旋转<br/>/ Rotación 3D<br/>/ 回転3D</summary>
    public static string Rotation3DTransform => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation 3D", "3D 회전", "3D 旋转", "Rotación 3D", "回転3D");
    /// <summary>Center Z<br/>/ 중심 Z<br/>/ 中心 Z<br/>/ Centro Z<br/>/ 中心Z</summary>
    public static string Rotation3DTransform_CenterZ => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center Z", "중심 Z", "中心 Z", "Centro Z", "中心Z");
    /// <summary>Rotation X<br/>/ 회전 X<br/>/ 旋转 X<br/>/ Rotación X<br/>/ X回転</summary>
    public static string Rotation3DTransform_RotationX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation X", "회전 X", "旋转 X", "Rotación X", "X回転");
    /// <summary>Rotation Y<br/>/ 회전 Y<br/>/ 旋转 Y<br/>/ Rotación Y<br/>/ Y回転</summary>
    public static string Rotation3DTransform_RotationY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation Y", "회전 Y", "旋转 Y", "Rotación Y", "Y回転");
    /// <summary>Rotation Z<br/>/ 회전 Z<br/>/ 旋转 Z<br/>/ Rotación Z<br/>/ Z回転</summary>
    public static string Rotation3DTransform_RotationZ => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation Z", "회전 Z", "旋转 Z", "Rotación Z", "Z回転");
    /// <summary>Rounded Rectangle<br/>/ 둥근 사각형<br/>/ 圆角矩形<br/>/ Rectángulo redondeado<br/>/ 角丸四角形</summary>
    public static string RoundedRectShape => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rounded Rectangle", "둥근 사각형", "圆角矩形", "Rectángulo redondeado", "角丸四角形");
    /// <summary>Corner Radius<br/>/ 모서리 반경<br/>/ 圆角半径<br/>/ Radio de esquina<br/>/ 角の半径</summary>
    public static string RoundedRectShape_CornerRadius => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Corner Radius", "모서리 반경", "圆角半径", "Radio de esquina", "角の半径");
    /// <summary>Saturate<br/>/ 채도<br/>/ 饱和度<br/>/ Saturar<br/>/ 彩度調整</summary>
    public static string Saturate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saturate", "채도", "饱和度", "Saturar", "彩度調整");
    /// <summary>Scale X<br/>/ 배율 X<br/>/ 缩放 X<br/>/ Escala X<br/>/ X拡大率</summary>
    public static string ScaleTransform_ScaleX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale X", "배율 X", "缩放 X", "Escala X", "X拡大率");
    /// <summary>Scale Y<br/>/ 배율 Y<br/>/ 缩放 Y<br/>/ Escala Y<br/>/ Y拡大率</summary>
    public static string ScaleTransform_ScaleY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale Y", "배율 Y", "缩放 Y", "Escala Y", "Y拡大率");
    /// <summary>Scale XY<br/>/ 배율 XY<br/>/ 缩放 XY<br/>/ Escala XY<br/>/ XY拡大率</summary>
    public static string ScaleTransform_ScaleXY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale XY", "배율 XY", "缩放 XY", "Escala XY", "XY拡大率");
    /// <summary>Shake<br/>/ 흔들기<br/>/ 抖动<br/>/ Sacudida<br/>/ 振動</summary>
    public static string ShakeEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shake", "흔들기", "抖动", "Sacudida", "振動");
    /// <summary>Strength X<br/>/ 강도 X<br/>/ 强度 X<br/>/ Fuerza X<br/>/ 強さX</summary>
    public static string ShakeEffect_StrengthX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Strength X", "강도 X", "强度 X", "Fuerza X", "強さX");
    /// <summary>Strength Y<br/>/ 강도 Y<br/>/ 强度 Y<br/>/ Fuerza Y<br/>/ 強さY</summary>
    public static string ShakeEffect_StrengthY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Strength Y", "강도 Y", "强度 Y", "Fuerza Y", "強さY");
    /// <summary>Fill<br/>/ 채우기<br/>/ 填充<br/>/ Relleno<br/>/ 塗りつぶし</summary>
    public static string Fill => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fill", "채우기", "填充", "Relleno", "塗りつぶし");
    /// <summary>Skew<br/>/ 기울이기<br/>/ 倾斜<br/>/ Sesgar<br/>/ 歪み</summary>
    public static string SkewTransform => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew", "기울이기", "倾斜", "Sesgar", "歪み");
    /// <summary>Skew X<br/>/ 기울이기 X<br/>/ 倾斜 X<br/>/ Sesgo X<br/>/ X傾き</summary>
    public static string SkewTransform_SkewX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew X", "기울이기 X", "倾斜 X", "Sesgo X", "X傾き");
    /// <summary>Skew Y<br/>/ 기울이기 Y<br/>/ 倾斜 Y<br/>/ Sesgo Y<br/>/ Y傾き</summary>
    public static string SkewTransform_SkewY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew Y", "기울이기 Y", "倾斜 Y", "Sesgo Y", "Y傾き");
    /// <summary>Backdrop<br/>/ 배경<br/>/ 背景<br/>/ Fondo<br/>/ バックドロップ</summary>
    public static string SourceBackdrop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Backdrop", "배경", "背景", "Fondo", "バックドロップ");
    /// <summary>Clear Buffer<br/>/ 버퍼 지우기<br/>/ 清除缓冲区<br/>/ Borrar búfer<br/>/ バッファをクリア</summary>
    public static string SourceBackdrop_Clear => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear Buffer", "버퍼 지우기", "清除缓冲区", "Borrar búfer", "バッファをクリア");
    /// <summary>Image<br/>/ 이미지<br/>/ 图像<br/>/ Imagen<br/>/ 画像</summary>
    public static string SourceImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image", "이미지", "图像", "Imagen", "画像");
    /// <summary>Video<br/>/ 비디오<br/>/ 视频<br/>/ Video<br/>/ 動画</summary>
    public static string SourceVideo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video", "비디오", "视频", "Video", "動画");
    /// <summary>Loop<br/>/ 반복<br/>/ 循环<br/>/ Bucle<br/>/ ループ</summary>
    public static string SourceVideo_IsLoop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loop", "반복", "循环", "Bucle", "ループ");
    /// <summary>Deinterlace<br/>/ 디인터레이스<br/>/ 去交错<br/>/ Desentrelazado<br/>/ インターレース解除</summary>
    public static string SourceVideo_Deinterlace => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Deinterlace", "디인터레이스", "去交错", "Desentrelazado", "インターレース解除");
    /// <summary>Field Order<br/>/ 필드 순서<br/>/ 场顺序<br/>/ Orden de campos<br/>/ フィールド順序</summary>
    public static string SourceVideo_DeinterlaceFieldOrder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Field Order", "필드 순서", "场顺序", "Orden de campos", "フィールド順序");
    /// <summary>Method<br/>/ 처리 방식<br/>/ 处理方式<br/>/ Método<br/>/ 解除方式</summary>
    public static string SourceVideo_DeinterlaceMethod => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Method", "처리 방식", "处理方式", "Método", "解除方式");
    /// <summary>Frame Rate<br/>/ 프레임 레이트<br/>/ 帧率<br/>/ Frecuencia de fotogramas<br/>/ フレームレート</summary>
    public static string SourceVideo_DeinterlaceFrameRate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame Rate", "프레임 레이트", "帧率", "Frecuencia de fotogramas", "フレームレート");
    /// <summary>Off<br/>/ 끄기<br/>/ 关闭<br/>/ Desactivado<br/>/ 無効</summary>
    public static string VideoDeinterlace_Off => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Off", "끄기", "关闭", "Desactivado", "無効");
    /// <summary>Auto<br/>/ 자동<br/>/ 自动<br/>/ Automático<br/>/ 自動</summary>
    public static string VideoDeinterlace_Auto => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Auto", "자동", "自动", "Automático", "自動");
    /// <summary>On<br/>/ 켜기<br/>/ 开启<br/>/ Activado<br/>/ 有効</summary>
    public static string VideoDeinterlace_On => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("On", "켜기", "开启", "Activado", "有効");
    /// <summary>Top Field First (TFF)<br/>/ 상위 필드 우선 (TFF)<br/>/ 顶场优先（TFF）<br/>/ Campo superior primero (TFF)<br/>/ 上位フィールド優先（TFF）</summary>
    public static string VideoDeinterlace_TopFieldFirst => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top Field First (TFF)", "상위 필드 우선 (TFF)", "顶场优先（TFF）", "Campo superior primero (TFF)", "上位フィールド優先（TFF）");
    /// <summary>Bottom Field First (BFF)<br/>/ 하위 필드 우선 (BFF)<br/>/ 底场优先（BFF）<br/>/ Campo inferior primero (BFF)<br/>/ 下位フィールド優先（BFF）</summary>
    public static string VideoDeinterlace_BottomFieldFirst => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom Field First (BFF)", "하위 필드 우선 (BFF)", "底场优先（BFF）", "Campo inferior primero (BFF)", "下位フィールド優先（BFF）");
    /// <summary>BWDIF<br/>/ BWDIF<br/>/ BWDIF<br/>/ BWDIF<br/>/ BWDIF</summary>
    public static string VideoDeinterlace_Bwdif => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("BWDIF", "BWDIF", "BWDIF", "BWDIF", "BWDIF");
    /// <summary>YADIF<br/>/ YADIF<br/>/ YADIF<br/>/ YADIF<br/>/ YADIF</summary>
    public static string VideoDeinterlace_Yadif => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("YADIF", "YADIF", "YADIF", "YADIF", "YADIF");
    /// <summary>Frame (1×)<br/>/ 프레임 (1배)<br/>/ 帧（1 倍）<br/>/ Fotograma (1×)<br/>/ フレーム（1倍）</summary>
    public static string VideoDeinterlace_Frame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame (1×)", "프레임 (1배)", "帧（1 倍）", "Fotograma (1×)", "フレーム（1倍）");
    /// <summary>Field (2×)<br/>/ 필드 (2배)<br/>/ 场（2 倍）<br/>/ Campo (2×)<br/>/ フィールド（2倍）</summary>
    public static string VideoDeinterlace_Field => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Field (2×)", "필드 (2배)", "场（2 倍）", "Campo (2×)", "フィールド（2倍）");
    /// <summary>Progressive<br/>/ 프로그레시브<br/>/ 逐行扫描<br/>/ Progresivo<br/>/ プログレッシブ</summary>
    public static string VideoDeinterlace_Progressive => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Progressive", "프로그레시브", "逐行扫描", "Progresivo", "プログレッシブ");
    /// <summary>Mixed scan<br/>/ 혼합 주사<br/>/ 混合扫描<br/>/ Exploración mixta<br/>/ 混在</summary>
    public static string VideoDeinterlace_Mixed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mixed scan", "혼합 주사", "混合扫描", "Exploración mixta", "混在");
    /// <summary>Progressive · No deinterlacing needed<br/>/ 프로그레시브 · 디인터레이스 불필요<br/>/ 逐行扫描 · 无需去交错<br/>/ Progresivo · No requiere desentrelazado<br/>/ プログレッシブのため解除不要</summary>
    public static string VideoDeinterlace_ProgressiveNoProcessing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Progressive · No deinterlacing needed", "프로그레시브 · 디인터레이스 불필요", "逐行扫描 · 无需去交错", "Progresivo · No requiere desentrelazado", "プログレッシブのため解除不要");
    /// <summary>Checking each frame<br/>/ 프레임별 자동 감지<br/>/ 逐帧自动检测<br/>/ Detección automática por fotograma<br/>/ フレームごとに自動判定</summary>
    public static string VideoDeinterlace_Automatic => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Checking each frame", "프레임별 자동 감지", "逐帧自动检测", "Detección automática por fotograma", "フレームごとに自動判定");
    /// <summary>Deinterlacing applied<br/>/ 디인터레이스 적용됨<br/>/ 已应用去交错<br/>/ Desentrelazado aplicado<br/>/ インターレース解除を適用</summary>
    public static string VideoDeinterlace_Applied => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Deinterlacing applied", "디인터레이스 적용됨", "已应用去交错", "Desentrelazado aplicado", "インターレース解除を適用");
    /// <summary>Decoder does not support deinterlacing<br/>/ 디코더가 디인터레이스를 지원하지 않음<br/>/ 解码器不支持去交错<br/>/ El decodificador no admite el desentrelazado<br/>/ デコーダーがインターレース解除に非対応</summary>
    public static string VideoDeinterlace_Unsupported => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Decoder does not support deinterlacing", "디코더가 디인터레이스를 지원하지 않음", "解码器不支持去交错", "El decodificador no admite el desentrelazado", "デコーダーがインターレース解除に非対応");
    /// <summary>Transfer Curve<br/>/ 전달 곡선<br/>/ 传递曲线<br/>/ Curva de transferencia<br/>/ 伝達曲線</summary>
    public static string SourceVideo_TransferInterpretation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transfer Curve", "전달 곡선", "传递曲线", "Curva de transferencia", "伝達曲線");
    /// <summary>Auto (Follow Tags)<br/>/ 자동(태그 따르기)<br/>/ 自动（遵循标签）<br/>/ Automático (según las etiquetas)<br/>/ 自動（タグに従う）</summary>
    public static string VideoTransfer_Auto => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Auto (Follow Tags)", "자동(태그 따르기)", "自动（遵循标签）", "Automático (según las etiquetas)", "自動（タグに従う）");
    /// <summary>QuickTime<br/>/ QuickTime<br/>/ QuickTime<br/>/ QuickTime<br/>/ QuickTime</summary>
    public static string VideoTransfer_QuickTime => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("QuickTime", "QuickTime", "QuickTime", "QuickTime", "QuickTime");
    /// <summary>BT.1886<br/>/ BT.1886<br/>/ BT.1886<br/>/ BT.1886<br/>/ BT.1886</summary>
    public static string VideoTransfer_Bt1886 => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("BT.1886", "BT.1886", "BT.1886", "BT.1886", "BT.1886");
    /// <summary>sRGB<br/>/ sRGB<br/>/ sRGB<br/>/ sRGB<br/>/ sRGB</summary>
    public static string VideoTransfer_Srgb => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("sRGB", "sRGB", "sRGB", "sRGB", "sRGB");
    /// <summary>BT.709 (Scene)<br/>/ BT.709(장면 기준)<br/>/ BT.709（场景参考）<br/>/ BT.709 (referido a escena)<br/>/ BT.709（撮影基準）</summary>
    public static string VideoTransfer_Bt709Scene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("BT.709 (Scene)", "BT.709(장면 기준)", "BT.709（场景参考）", "BT.709 (referido a escena)", "BT.709（撮影基準）");
    /// <summary>Offset Position<br/>/ 오프셋 위치<br/>/ 偏移位置<br/>/ Posición de desplazamiento<br/>/ オフセット位置</summary>
    public static string SourceVideo_OffsetPosition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Offset Position", "오프셋 위치", "偏移位置", "Posición de desplazamiento", "オフセット位置");
    /// <summary>Split Equally<br/>/ 균등 분할<br/>/ 等分分割<br/>/ Dividir en partes iguales<br/>/ 均等に分割</summary>
    public static string SplitEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split Equally", "균등 분할", "等分分割", "Dividir en partes iguales", "均等に分割");
    /// <summary>Horizontal divisions<br/>/ 가로 분할 수<br/>/ 水平分割数<br/>/ Divisiones horizontales<br/>/ 水平分割数</summary>
    public static string SplitEffect_HorizontalDivisions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Horizontal divisions", "가로 분할 수", "水平分割数", "Divisiones horizontales", "水平分割数");
    /// <summary>Horizontal spacing<br/>/ 가로 간격<br/>/ 水平间距<br/>/ Espaciado horizontal<br/>/ 水平方向の間隔</summary>
    public static string SplitEffect_HorizontalSpacing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Horizontal spacing", "가로 간격", "水平间距", "Espaciado horizontal", "水平方向の間隔");
    /// <summary>Vertical divisions<br/>/ 세로 분할 수<br/>/ 垂直分割数<br/>/ Divisiones verticales<br/>/ 垂直分割数</summary>
    public static string SplitEffect_VerticalDivisions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertical divisions", "세로 분할 수", "垂直分割数", "Divisiones verticales", "垂直分割数");
    /// <summary>Vertical spacing<br/>/ 세로 간격<br/>/ 垂直间距<br/>/ Espaciado vertical<br/>/ 垂直方向の間隔</summary>
    public static string SplitEffect_VerticalSpacing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertical spacing", "세로 간격", "垂直间距", "Espaciado vertical", "垂直方向の間隔");
    /// <summary>Repeat<br/>/ 반복 배치<br/>/ 重复排列<br/>/ Repetición<br/>/ 繰り返し配置</summary>
    public static string RepeatEffect => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Repeat", "반복 배치", "重复排列", "Repetición", "繰り返し配置");
    /// <summary>Columns<br/>/ 열 수<br/>/ 列数<br/>/ Columnas<br/>/ 列数</summary>
    public static string RepeatEffect_Columns => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Columns", "열 수", "列数", "Columnas", "列数");
    /// <summary>Rows<br/>/ 행 수<br/>/ 行数<br/>/ Filas<br/>/ 行数</summary>
    public static string RepeatEffect_Rows => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rows", "행 수", "行数", "Filas", "行数");
    /// <summary>Spacing<br/>/ 간격<br/>/ 间距<br/>/ Espaciado<br/>/ 間隔</summary>
    public static string RepeatEffect_Spacing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spacing", "간격", "间距", "Espaciado", "間隔");
    /// <summary>The gap between the copies. At 0 they touch.<br/>/ 복사본 사이의 간격입니다. 0이면 빈틈없이 붙습니다.<br/>/ 副本之间的间隙。为 0 时紧密相接。<br/>/ El espacio entre las copias. Con 0 quedan juntas.<br/>/ コピーどうしの隙間です。0 で隙間なく並びます。</summary>
    public static string RepeatEffect_Spacing_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The gap between the copies. At 0 they touch.", "복사본 사이의 간격입니다. 0이면 빈틈없이 붙습니다.", "副本之间的间隙。为 0 时紧密相接。", "El espacio entre las copias. Con 0 quedan juntas.", "コピーどうしの隙間です。0 で隙間なく並びます。");
    /// <summary>Moves the copies inside the grid. One that leaves at one end comes back at the other, so animating this scrolls without end.<br/>/ 격자 안에서 복사본을 움직입니다. 한쪽 끝으로 나간 복사본은 반대쪽에서 돌아오므로 애니메이션하면 끊김 없이 스크롤됩니다.<br/>/ 在网格内移动副本。从一端移出的副本会从另一端返回，因此为其添加动画可实现无缝滚动。<br/>/ Mueve las copias dentro de la cuadrícula. La que sale por un extremo vuelve por el otro, así que al animarlo se desplaza sin fin.<br/>/ グリッドの中でコピーを動かします。端から出たコピーは反対側から戻るので、アニメーションさせると途切れずにスクロールします。</summary>
    public static string RepeatEffect_Offset_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Moves the copies inside the grid. One that leaves at one end comes back at the other, so animating this scrolls without end.", "격자 안에서 복사본을 움직입니다. 한쪽 끝으로 나간 복사본은 반대쪽에서 돌아오므로 애니메이션하면 끊김 없이 스크롤됩니다.", "在网格内移动副本。从一端移出的副本会从另一端返回，因此为其添加动画可实现无缝滚动。", "Mueve las copias dentro de la cuadrícula. La que sale por un extremo vuelve por el otro, así que al animarlo se desplaza sin fin.", "グリッドの中でコピーを動かします。端から出たコピーは反対側から戻るので、アニメーションさせると途切れずにスクロールします。");
    /// <summary>Mirror<br/>/ 번갈아 반전<br/>/ 交替翻转<br/>/ Reflejar<br/>/ 交互に反転</summary>
    public static string RepeatEffect_Mirror => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror", "번갈아 반전", "交替翻转", "Reflejar", "交互に反転");
    /// <summary>None<br/>/ 없음<br/>/ 无<br/>/ Ninguno<br/>/ なし</summary>
    public static string RepeatEffectMirror_None => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("None", "없음", "无", "Ninguno", "なし");
    /// <summary>Every other column<br/>/ 한 열 걸러<br/>/ 隔列<br/>/ Columnas alternas<br/>/ 1 列おき</summary>
    public static string RepeatEffectMirror_Columns => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Every other column", "한 열 걸러", "隔列", "Columnas alternas", "1 列おき");
    /// <summary>Every other row<br/>/ 한 행 걸러<br/>/ 隔行<br/>/ Filas alternas<br/>/ 1 行おき</summary>
    public static string RepeatEffectMirror_Rows => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Every other row", "한 행 걸러", "隔行", "Filas alternas", "1 行おき");
    /// <summary>Both<br/>/ 둘 다<br/>/ 两者<br/>/ Ambos<br/>/ 両方</summary>
    public static string RepeatEffectMirror_Both => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Both", "둘 다", "两者", "Ambos", "両方");
}
