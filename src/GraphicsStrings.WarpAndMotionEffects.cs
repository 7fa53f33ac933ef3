#nullable disable
#pragma warning disable 1591
namespace Galvolia.Language
{
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class GraphicsStrings
    {
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinates_ReverseAngle
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reverse angle", "각도 반전", "反转角度", "Invertir ángulo", "角度反転");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinates_Repeat
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Repeat", "반복", "重复", "Repetición", "繰り返し");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinates_Mirror
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror", "미러", "镜像", "Espejo", "ミラー");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinates_SweepAngle
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sweep angle", "각도 범위", "扫描角度", "Ángulo de barrido", "角度範囲");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinates_EdgeMode
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edge mode", "가장자리 모드", "边缘模式", "Modo de borde", "端の処理");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinates_ClipToBounds
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clip to original bounds", "원본 크기로 자르기", "裁剪到原始大小", "Recortar al tamaño original", "元のサイズにクリップ");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinatesEdgeMode_Transparent
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transparent", "투명", "透明", "Transparente", "透明");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinatesEdgeMode_Clamp
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clamp", "클램프", "钳制", "Fijar", "クランプ");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinatesEdgeMode_Repeat
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Repeat", "반복", "重复", "Repetir", "繰り返し");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string PolarCoordinatesEdgeMode_Mirror
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror", "미러", "镜像", "Espejo", "ミラー");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WaveRefraction
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Wave Refraction", "물결 굴절", "波纹折射", "Refracción de ondas", "波紋屈折");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WaveRefraction_Amount
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Displacement", "변위", "位移", "Desplazamiento", "変位量");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WaveRefraction_Wavelength
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Wavelength", "파장", "波长", "Longitud de onda", "波長");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WaveRefraction_Phase
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Phase (degrees)", "위상 (도)", "相位（度）", "Fase (grados)", "位相（度）");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string LightRays
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Light Rays", "광선", "光线", "Rayos de luz", "光線");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string LightRays_Center_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative to the complete input image. The center can also be placed outside the image.", "전체 입력 이미지를 기준으로 한 중심입니다. 이미지 바깥에도 배치할 수 있습니다.", "相对于完整输入图像的中心，也可以放置在图像外。", "Relativo a la imagen de entrada completa. El centro también puede situarse fuera de la imagen.", "入力画像全体を基準にした中心です。画像の外側にも配置できます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string LightRays_Length
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Length (%)", "길이 (%)", "长度 (%)", "Longitud (%)", "長さ (%)");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string LightRays_Length_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outward extension relative to the distance from the center. 100% doubles that distance; 0 disables the rays.", "중심으로부터의 거리에 대한 확장 비율입니다. 100%는 거리를 두 배로 늘리고, 0은 광선을 비활성화합니다.", "相对于到中心距离的向外延伸比例。100%使距离加倍，0禁用光线。", "Extensión hacia fuera respecto a la distancia desde el centro. 100% duplica esa distancia; 0 desactiva los rayos.", "中心からの距離に対する伸び率です。100%で距離が2倍になり、0で光線を無効にします。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string LightRays_Decay
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Decay (%)", "감쇠 (%)", "衰减 (%)", "Atenuación (%)", "減衰 (%)");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string LightRays_Decay_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fades the light along each ray. 0% keeps an even strength; higher values fade more quickly.", "광선을 따라 빛이 약해집니다. 0%는 일정한 강도이며, 값이 클수록 더 빠르게 약해집니다.", "沿每条光线减弱光强。0%保持均匀强度，值越高衰减越快。", "Atenúa la luz a lo largo de cada rayo. 0% mantiene una intensidad uniforme; los valores más altos atenúan más rápido.", "光線に沿って光を弱めます。0%は均一な強さで、値が大きいほど早く弱まります。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TextBlock_WritingMode
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Writing mode", "쓰기 방향", "书写方向", "Dirección del texto", "書字方向");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WritingMode_HorizontalTb
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Horizontal", "가로쓰기", "横排", "Horizontal", "横書き");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string WritingMode_VerticalRl
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertical", "세로쓰기", "竖排", "Vertical", "縦書き");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion Blur", "모션 블러", "运动模糊", "Desenfoque de movimiento", "モーションブラー");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Samples this drawable, its transforms, opacity and preceding effects at explicit times. Following effects apply once to the average in parent coordinates.", "이 오브젝트의 그리기, 변환, 불투명도와 앞선 효과를 여러 시점에서 평가합니다. 뒤에 오는 효과는 시간 평균을 낸 후 부모 좌표계에서 한 번 적용합니다.", "在多个明确的时间点计算当前对象的绘制、变换、不透明度和前置效果。后置效果在时间平均后，于父级坐标系中应用一次。", "Evalúa este objeto, sus transformaciones, opacidad y efectos anteriores en varios instantes. Los efectos posteriores se aplican una vez al promedio, en las coordenadas del objeto padre.", "対象の描画・変換・透明度と前段のエフェクトを複数時刻で評価します。後段のエフェクトは時間合成後、親の座標系で適用します。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_ShutterAngle
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shutter angle (°)", "셔터 각도 (°)", "快门角度 (°)", "Ángulo de obturación (°)", "シャッター角 (°)");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_ShutterAngle_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exposure relative to one frame: 180° is half a frame, 360° is one, and 720° is two. Supports up to 3600° (10 frames). 0° disables temporal sampling.", "한 프레임 기준 노출 시간입니다. 180°는 반 프레임, 360°는 한 프레임, 720°는 두 프레임입니다. 최대 3600°(10프레임)까지 지원합니다. 0°는 시간 샘플링을 끕니다.", "相对于一帧的曝光时间：180°为半帧，360°为一帧，720°为两帧。最高支持3600°（10帧）。0°关闭时间采样。", "Exposición relativa a un fotograma: 180° es medio fotograma, 360° es uno y 720° son dos. Admite hasta 3600° (10 fotogramas). 0° desactiva el muestreo temporal.", "1フレームに対する露光時間。180°は半フレーム、360°は1フレーム、720°は2フレームです。最大3600°（10フレーム）まで指定できます。0°で時間サンプリングを無効にします。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_ShutterPosition
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exposure reference", "노출 기준 위치", "曝光参考位置", "Referencia de exposición", "露光の基準位置");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_ShutterPosition_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Places the current frame at the start, center or end of the exposure interval.", "현재 프레임을 노출 구간의 시작, 중앙 또는 끝에 배치합니다.", "将当前帧放在曝光区间的开始、中央或结束位置。", "Sitúa el fotograma actual al inicio, en el centro o al final de la exposición.", "現在のフレームを露光区間の開始・中央・終了のどこに置くかを指定します。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_Samples
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Samples", "샘플 수", "采样数", "Muestras", "サンプル数");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_Samples_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1–64 samples across the exposure. More samples reduce gaps but increase render time and memory use. 1 draws only the current time.", "노출 구간 내 샘플 수입니다(1~64). 샘플이 많으면 잔상 사이의 간격이 줄지만 렌더링 시간과 메모리 사용량이 증가합니다. 1은 현재 시점만 그립니다.", "曝光区间内的采样数（1至64）。增加采样可减少残影间隙，但会增加渲染时间和内存使用量。1仅绘制当前时刻。", "De 1 a 64 muestras durante la exposición. Más muestras reducen los huecos y aumentan el tiempo de renderizado y la memoria. 1 dibuja solo el instante actual.", "露光区間内のサンプル数（1〜64）。増やすと残像の隙間が減りますが、描画時間とメモリ使用量が増えます。1は現在時刻だけを描画します。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_SourceMix
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source mix (%)", "원본 혼합률 (%)", "原图混合比例 (%)", "Mezcla original (%)", "元画像ミックス (%)");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_SourceMix_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mix in the current-time image: 0% is only motion blur, 100% is only the original. Static content keeps its opacity.", "현재 시점의 원본 이미지를 혼합하는 비율입니다. 0%는 모션 블러만, 100%는 원본만 표시합니다. 정지된 콘텐츠의 불투명도는 유지됩니다.", "混入当前时刻的原始图像：0%仅显示运动模糊，100%仅显示原图。静止内容的不透明度保持不变。", "Mezcla la imagen del instante actual: 0% muestra solo el desenfoque y 100% solo el original. El contenido estático conserva su opacidad.", "現在時刻の元画像を混ぜる割合。0%はモーションブラーのみ、100%は元画像のみです。静止した素材の不透明度は変わりません。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_Center
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center", "중앙", "中央", "Centro", "中央");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_Start
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start", "시작", "开始", "Inicio", "開始");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MotionBlur_End
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("End", "끝", "结束", "Final", "終了");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Echo", "에코", "回声", "Eco", "エコー");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Draws copies of the object at earlier or later times with decreasing opacity. Following effects apply once to the combined result.", "이전 또는 이후 시점의 개체 복사본을 불투명도를 낮추면서 겹쳐 그립니다. 후속 효과는 합성 결과에 한 번 적용됩니다.", "绘制对象在较早或较晚时刻的多个副本，并逐步降低不透明度。后续效果对合成结果应用一次。", "Dibuja copias del objeto en instantes anteriores o posteriores con opacidad decreciente. Los efectos posteriores se aplican una sola vez al resultado combinado.", "対象を過去または未来の複数の時刻で描画し、不透明度を下げながら重ねます。後段のエフェクトは合成結果に一度だけ適用されます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Interval
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Interval (s)", "간격 (초)", "间隔（秒）", "Intervalo (s)", "間隔 (秒)");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Interval_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Time between copies in seconds. Negative values sample earlier times, positive values sample later times, and zero repeats the current time.", "복사본 사이의 시간 간격입니다. 음수는 이전 시점, 양수는 이후 시점을 사용하며 0은 현재 시점을 반복합니다.", "副本之间的时间间隔，以秒为单位。负值采样较早的时刻，正值采样较晚的时刻，零重复当前时刻。", "Tiempo entre copias en segundos. Los valores negativos muestrean instantes anteriores, los positivos muestrean instantes posteriores y cero repite el instante actual.", "コピー間の時間差を秒で指定します。負の値は過去、正の値は未来を参照し、0では現在時刻を繰り返します。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Count
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Count", "개수", "数量", "Cantidad", "個数");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Count_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Total number of copies, including the current time (1–64). More copies use more rendering time and memory.", "현재 시점을 포함한 전체 복사본 수(1~64)입니다. 복사본이 많을수록 렌더링 시간과 메모리 사용량이 늘어납니다.", "副本总数（1–64），包括当前时刻的副本。副本越多，渲染时间和内存开销越大。", "Número total de copias, incluida la del instante actual (1–64). Más copias aumentan el tiempo de renderizado y el uso de memoria.", "現在時刻を含むコピーの総数（1〜64）です。増やすと描画時間とメモリ使用量が増えます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_StartingIntensity
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start Intensity", "시작 강도", "初始强度", "Intensidad inicial", "初期強度");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_StartingIntensity_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Opacity of the current-time copy. At 0%, all copies are transparent.", "현재 시점 복사본의 불투명도입니다. 0%에서는 모든 복사본이 투명합니다.", "当前时刻副本的不透明度。设为 0% 时，所有副本均为透明。", "Opacidad de la copia del instante actual. Al 0%, todas las copias son transparentes.", "現在時刻のコピーの不透明度です。0%ではすべてのコピーが透明になります。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Decay
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Decay", "감쇠", "衰减", "Atenuación", "減衰");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_Decay_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Percentage of opacity retained by each successive copy. At 0%, only the current-time copy is drawn. At 100%, all copies use the same opacity.", "다음 복사본이 유지할 불투명도의 비율입니다. 0%에서는 현재 시점의 복사본만 그리며 100%에서는 모든 복사본의 불투명도가 같습니다.", "每个后续副本保留的不透明度比例。设为 0% 时仅绘制当前时刻的副本，设为 100% 时所有副本的不透明度相同。", "Porcentaje de opacidad que conserva cada copia sucesiva. Al 0%, solo se dibuja la copia del instante actual. Al 100%, todas las copias tienen la misma opacidad.", "次のコピーに引き継ぐ不透明度の割合です。0%では現在時刻のコピーのみを描画し、100%ではすべてのコピーが同じ不透明度になります。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_BlendMode
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blend Mode", "혼합 모드", "混合模式", "Modo de mezcla", "ブレンドモード");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Echo_BlendMode_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Draw the chronologically newest copy on top or add the colors where copies overlap.", "시간상 가장 최근 복사본을 맨 위에 그리거나 복사본이 겹치는 부분의 색을 더합니다.", "将时间上最新的副本绘制在顶层，或在副本重叠处将颜色相加。", "Dibuja encima la copia más reciente en orden cronológico o suma los colores en las zonas donde se superponen las copias.", "時刻が最も新しいコピーを手前に描画するか、コピーが重なる部分の色を加算するかを選びます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string EchoBlendMode_NewestOnTop
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Newest on top", "최근 시점을 맨 위에", "最新时刻在上", "Más reciente encima", "最新を手前に");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string EchoBlendMode_Add
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add", "더하기", "相加", "Aditivo", "加算");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SteppedMotion
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stepped Motion", "스톱 모션", "定格动画", "Movimiento a saltos", "コマ撮り風");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SteppedMotion_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Holds each sampled frame until the next, with timing measured from the start of the element.", "요소의 시작 시점부터 일정한 간격으로 입력을 샘플링하여 유지합니다.", "从元素的起始时间开始，按固定间隔对输入采样并保持画面。", "Mantiene cada muestra durante un intervalo fijo a partir del inicio del elemento.", "要素の開始時刻を基準に、一定間隔で画面を切り替えます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SteppedMotion_FrameRate
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rate (fps)", "프레임률 (fps)", "帧率 (fps)", "Cadencia (fps)", "レート (fps)");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string SteppedMotion_FrameRate_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The number of samples per second. Lower values hold each frame for longer. To change the rate over time, use keyframes: a rate from an expression applies to the whole time since the start.", "초당 샘플 수입니다. 값이 낮을수록 각 프레임을 더 오래 유지합니다. 시간에 따라 바꾸려면 키프레임을 사용하세요. 식으로 지정한 프레임률은 시작부터의 시간 전체에 적용됩니다.", "每秒采样次数。数值越低，每帧保持的时间越长。若要随时间改变，请使用关键帧；表达式给出的帧率会应用于从开始起的全部时间。", "Número de muestras por segundo. Un valor menor mantiene cada fotograma durante más tiempo. Para variar la cadencia con el tiempo, use fotogramas clave: la de una expresión se aplica a todo el tiempo desde el inicio.", "1秒あたりのサンプル数です。値を下げると、同じフレームを長く保持します。時間とともに変えるときはキーフレームを使ってください。式によるレートは、開始からの時間全体に適用されます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string AlphaMode
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha Mode", "알파 모드", "透明度模式", "Modo alfa", "アルファモード");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string AlphaMode_Auto
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Auto", "자동", "自动", "Automático", "自動");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string AlphaMode_Opaque
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Opaque", "불투명", "不透明", "Opaco", "不透明");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string AlphaMode_Mask
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mask", "마스크", "遮罩", "Máscara", "マスク");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string AlphaMode_Blend
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blend", "블렌드", "混合", "Mezcla", "ブレンド");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string UnlitMaterial_AlphaCutoff
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha Cutoff", "알파 임계값", "透明度阈值", "Umbral alfa", "切り抜きのしきい値");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mesh Warp", "메시 워프", "网格变形", "Deformación de malla", "メッシュワープ");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Rows
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rows", "행 수", "行数", "Filas", "行数");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Columns
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Columns", "열 수", "列数", "Columnas", "列数");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Interpolation
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Interpolation", "보간", "插值", "Interpolación", "補間");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Smooth
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Smooth", "부드럽게", "平滑", "Suave", "滑らか");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Mesh
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mesh", "메시", "网格", "Malla", "メッシュ");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Mesh_Description
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drag the control points in the preview. The handles show the full mesh at every strength.", "미리 보기에서 제어점을 끌어 이동합니다. 핸들은 강도와 관계없이 메시의 전체 변형을 표시합니다.", "在预览中拖动控制点。手柄始终显示网格的完整变形，不受强度影响。", "Arrastra los puntos de control en la vista previa. Los tiradores muestran la malla completa con cualquier intensidad.", "プレビューで制御点をドラッグします。強度の値にかかわらず、ハンドルにはメッシュ本来の形状が表示されます。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Reset
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reset mesh", "메시 재설정", "重置网格", "Restablecer malla", "メッシュをリセット");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_Point
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mesh point {0}, {1}", "메시 제어점({0}행, {1}열)", "网格控制点（第 {0} 行，第 {1} 列）", "Punto de malla {0}, {1}", "メッシュの制御点（{0} 行、{1} 列）");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MeshWarp_EditingPreviewHint
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Editing mesh points. Later effects are hidden in the preview.", "메시 제어점 편집 중입니다. 미리 보기에서 이후 효과를 일시적으로 숨깁니다.", "正在编辑网格控制点。预览会暂时隐藏后续效果。", "Editando los puntos de malla. La vista previa oculta los efectos posteriores.", "メッシュの制御点を編集中。プレビューでは後続のエフェクトを一時的に非表示にしています。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CornerPin
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Corner Pin", "코너 핀", "边角定位", "Anclaje de esquinas", "コーナーピン");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CornerPin_TopLeft
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top left", "왼쪽 위", "左上角", "Superior izquierda", "左上");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CornerPin_TopRight
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top right", "오른쪽 위", "右上角", "Superior derecha", "右上");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CornerPin_BottomRight
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom right", "오른쪽 아래", "右下角", "Inferior derecha", "右下");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CornerPin_BottomLeft
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom left", "왼쪽 아래", "左下角", "Inferior izquierda", "左下");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CornerPin_EditingPreviewHint
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drag the corners to adjust perspective. Later effects are hidden in the preview.", "모서리를 드래그해 원근을 조정합니다. 후속 효과는 미리 보기에서 숨겨집니다.", "拖动四角可调整透视。预览中会隐藏后续效果。", "Arrastra las esquinas para ajustar la perspectiva. Los efectos posteriores se ocultan en la vista previa.", "四隅をドラッグして遠近感を調整できます。後続のエフェクトはプレビューで非表示になります。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Puppet", "퍼펫", "木偶变形", "Marioneta", "パペット");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_Pins
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pins", "핀", "图钉", "Pines", "ピン");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_Pin
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin", "핀", "图钉", "Pin", "ピン");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_AddPin
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add pin", "핀 추가", "添加图钉", "Añadir pin", "ピンを追加");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_FinishPlacement
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Finish placing", "배치 끝내기", "结束放置", "Terminar", "配置を終了");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_PlacementHint
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Click the image to place pins. Esc to finish.", "이미지를 클릭해 핀을 배치하세요. Esc로 종료합니다.", "点击图像放置图钉。按 Esc 结束。", "Haz clic en la imagen para colocar pines. Pulsa Esc para terminar.", "画像上をクリックして配置。Escで終了");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_EditingPreviewHint
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Editing Puppet pins. Later effects are hidden in the preview.", "퍼펫 핀 편집 중입니다. 미리 보기에서 이후 효과를 일시적으로 숨깁니다.", "正在编辑木偶图钉。预览会暂时隐藏后续效果。", "Editando los pines de Marioneta. La vista previa oculta los efectos posteriores.", "パペットのピンを編集中。プレビューでは後続のエフェクトを一時的に非表示にしています。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_PreparingPlacement
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preparing pin placement…", "핀 배치 준비 중…", "正在准备放置图钉…", "Preparando la colocación de pines…", "ピンの配置を準備中…");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_PlacementUnavailable
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("There is no visible image to place pins on in this frame.", "이 프레임에 핀을 배치할 수 있는 이미지가 없습니다.", "此帧中没有可放置图钉的可见图像。", "En este fotograma no hay una imagen visible para colocar pines.", "このフレームにはピンを置ける画像がありません。");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_RemovePin
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove selected pin", "선택한 핀 삭제", "删除所选图钉", "Eliminar pin seleccionado", "選択したピンを削除");
            }
        }
        
        /// <summary>
        ///   文字列 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string Puppet_PositionDescription
        {
            get {
                return global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image-relative coordinates. The upper-left corner is (0, 0) and the lower-right corner is (1, 1).", "이미지를 기준으로 한 상대 좌표입니다. 왼쪽 위는 (0, 0), 오른쪽 아래는 (1, 1)입니다.", "相对于图像的坐标。左上角是 (0, 0)，右下角是 (1, 1)。", "Coordenadas relativas a la imagen. La esquina superior izquierda es (0, 0) y la inferior derecha es (1, 1).", "画像内の相対座標です。左上が (0, 0)、右下が (1, 1) です。");
            }
        }
    }
}
#pragma warning restore 1591
