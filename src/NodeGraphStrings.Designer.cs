namespace Galvolia.Language;

/// <summary>
/// Strings used by the node graph editor: group nodes and the shader and value catalogues.
/// This class is generated from NodeGraphStrings.resx. Edit the .resx file rather than this one.
/// </summary>
public static class NodeGraphStrings
{
    /// <summary>
    /// Gets Graph inputs.
    /// </summary>
    public static string GraphInputs
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Graph inputs", "그래프 입력", "节点图输入", "Entradas del grafo", "グラフ入力"); }
    }

    /// <summary>
    /// Gets Graph output.
    /// </summary>
    public static string GraphOutput
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Graph output", "그래프 출력", "节点图输出", "Salida del grafo", "グラフ出力"); }
    }

    /// <summary>
    /// Gets Effect input.
    /// </summary>
    public static string EffectInput
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Effect input", "효과 입력", "效果输入", "Entrada de efecto", "エフェクト入力"); }
    }

    /// <summary>
    /// Gets Input &amp; Output.
    /// </summary>
    public static string InputAndOutput
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Input & Output", "입출력", "输入与输出", "Entrada y salida", "入出力"); }
    }

    /// <summary>
    /// Gets Drawing.
    /// </summary>
    public static string Drawing
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drawing", "그리기", "绘制", "Dibujo", "描画"); }
    }

    /// <summary>
    /// Gets Geometry.
    /// </summary>
    public static string Geometry
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry", "기하 도형", "几何", "Geometría", "ジオメトリー"); }
    }

    /// <summary>
    /// Gets Other.
    /// </summary>
    public static string OtherEffects
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Other", "기타", "其他", "Otros", "その他"); }
    }

    /// <summary>
    /// Gets Groups.
    /// </summary>
    public static string Groups
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Groups", "그룹", "分组", "Grupos", "グループ"); }
    }

    /// <summary>
    /// Gets Group inputs.
    /// </summary>
    public static string GroupInputs
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group inputs", "그룹 입력", "分组输入", "Entradas de grupo", "グループ入力"); }
    }

    /// <summary>
    /// Gets Group outputs.
    /// </summary>
    public static string GroupOutputs
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group outputs", "그룹 출력", "分组输出", "Salidas de grupo", "グループ出力"); }
    }

    /// <summary>
    /// Gets Group.
    /// </summary>
    public static string Group
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group", "그룹", "组", "Grupo", "グループ"); }
    }

    /// <summary>
    /// Gets Shaders.
    /// </summary>
    public static string Shaders
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shaders", "셰이더", "着色器", "Sombreadores", "シェーダー"); }
    }

    /// <summary>
    /// Gets Resources.
    /// </summary>
    public static string ShaderCategory_Resources
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resources", "리소스", "资源", "Recursos", "リソース"); }
    }

    /// <summary>
    /// Gets Operations.
    /// </summary>
    public static string ShaderCategory_Operations
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Operations", "작업", "操作", "Operaciones", "操作"); }
    }

    /// <summary>
    /// Gets Loops.
    /// </summary>
    public static string ShaderCategory_Loops
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loops", "반복", "循环", "Bucles", "反復"); }
    }

    /// <summary>
    /// Gets Pass inputs.
    /// </summary>
    public static string ShaderCategory_Inputs
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pass inputs", "패스 입력", "通道输入", "Entradas de pasada", "パスへの入力"); }
    }

    /// <summary>
    /// Gets Pass settings.
    /// </summary>
    public static string ShaderCategory_PassSettings
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pass settings", "패스 설정", "通道设置", "Ajustes de pasada", "パスの設定"); }
    }

    /// <summary>
    /// Gets Fullscreen pass (GLSL).
    /// </summary>
    public static string ShaderFullscreenPassNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fullscreen pass (GLSL)", "전체 화면 패스 (GLSL)", "全屏通道 (GLSL)", "Pasada de pantalla completa (GLSL)", "全画面パス (GLSL)"); }
    }

    /// <summary>
    /// Gets Compute pass (GLSL).
    /// </summary>
    public static string ShaderComputePassNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compute pass (GLSL)", "컴퓨트 패스 (GLSL)", "计算通道 (GLSL)", "Pasada de cómputo (GLSL)", "コンピュートパス (GLSL)"); }
    }

    /// <summary>
    /// Gets Render pass (GLSL).
    /// </summary>
    public static string ShaderRenderPassNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render pass (GLSL)", "렌더 패스 (GLSL)", "渲染通道 (GLSL)", "Pasada de renderizado (GLSL)", "描画パス (GLSL)"); }
    }

    /// <summary>
    /// Gets Render pass with geometry and tessellation (GLSL).
    /// </summary>
    public static string ShaderExtendedRenderPassNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render pass with geometry and tessellation (GLSL)", "지오메트리·테셀레이션 렌더 패스 (GLSL)", "带几何与曲面细分的渲染通道 (GLSL)", "Pasada de renderizado con geometría y teselación (GLSL)", "ジオメトリ・テッセレーション付き描画パス (GLSL)"); }
    }

    /// <summary>
    /// Gets Image.
    /// </summary>
    public static string ShaderImageNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image", "이미지", "图像", "Imagen", "画像"); }
    }

    /// <summary>
    /// Gets Fixed-size image.
    /// </summary>
    public static string ShaderFixedImageNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fixed-size image", "고정 크기 이미지", "固定尺寸图像", "Imagen de tamaño fijo", "固定サイズの画像"); }
    }

    /// <summary>
    /// Gets Image view.
    /// </summary>
    public static string ShaderImageViewNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image view", "이미지 뷰", "图像视图", "Vista de imagen", "画像ビュー"); }
    }

    /// <summary>
    /// Gets Buffer.
    /// </summary>
    public static string ShaderBufferNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Buffer", "버퍼", "缓冲区", "Búfer", "バッファ"); }
    }

    /// <summary>
    /// Gets Data from text.
    /// </summary>
    public static string ShaderDataNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Data from text", "텍스트에서 데이터", "文本数据", "Datos desde texto", "テキストからデータ"); }
    }

    /// <summary>
    /// Gets Pack values.
    /// </summary>
    public static string ShaderPackNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pack values", "값 묶기", "打包数值", "Empaquetar valores", "値をまとめる"); }
    }

    /// <summary>
    /// Gets Clear image.
    /// </summary>
    public static string ShaderClearImageNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear image", "이미지 지우기", "清除图像", "Borrar imagen", "画像をクリア"); }
    }

    /// <summary>
    /// Gets Clear buffer.
    /// </summary>
    public static string ShaderClearBufferNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear buffer", "버퍼 지우기", "清除缓冲区", "Borrar búfer", "バッファをクリア"); }
    }

    /// <summary>
    /// Gets Copy image.
    /// </summary>
    public static string ShaderCopyImageNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Copy image", "이미지 복사", "复制图像", "Copiar imagen", "画像をコピー"); }
    }

    /// <summary>
    /// Gets Copy buffer.
    /// </summary>
    public static string ShaderCopyBufferNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Copy buffer", "버퍼 복사", "复制缓冲区", "Copiar búfer", "バッファをコピー"); }
    }

    /// <summary>
    /// Gets Generate mipmaps.
    /// </summary>
    public static string ShaderGenerateMipmapsNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate mipmaps", "밉맵 생성", "生成多级纹理", "Generar mipmaps", "ミップマップを生成"); }
    }

    /// <summary>
    /// Gets Convert color encoding.
    /// </summary>
    public static string ShaderConvertColorNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Convert color encoding", "색 인코딩 변환", "转换颜色编码", "Convertir codificación de color", "色の解釈を変換"); }
    }

    /// <summary>
    /// Gets Repeat.
    /// </summary>
    public static string ShaderRepeatNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Repeat", "반복", "重复", "Repetir", "繰り返し"); }
    }

    /// <summary>
    /// Gets Replay simulation.
    /// </summary>
    public static string ShaderReplayNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Replay simulation", "시뮬레이션 재생", "重放模拟", "Reproducir simulación", "シミュレーションを再生"); }
    }

    /// <summary>
    /// Gets Iteration info.
    /// </summary>
    public static string ShaderLoopInfoNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Iteration info", "반복 정보", "迭代信息", "Información de iteración", "反復の情報"); }
    }

    /// <summary>
    /// Gets Sampling.
    /// </summary>
    public static string ShaderSamplerNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sampling", "샘플링", "采样", "Muestreo", "サンプリング"); }
    }

    /// <summary>
    /// Gets Input region.
    /// </summary>
    public static string ShaderInputRegionNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Input region", "입력 영역", "输入区域", "Región de entrada", "入力領域"); }
    }

    /// <summary>
    /// Gets Image parameters.
    /// </summary>
    public static string ShaderImageParametersNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image parameters", "이미지 매개변수", "图像参数", "Parámetros de imagen", "画像の情報"); }
    }

    /// <summary>
    /// Gets Vector.
    /// </summary>
    public static string ShaderVectorNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vector", "벡터", "向量", "Vector", "ベクトル"); }
    }

    /// <summary>
    /// Gets Color as vec4.
    /// </summary>
    public static string ShaderColorNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color as vec4", "색을 vec4로", "颜色转 vec4", "Color como vec4", "色をvec4に"); }
    }

    /// <summary>
    /// Gets Blending.
    /// </summary>
    public static string ShaderBlendNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Blending", "블렌딩", "混合", "Mezcla", "ブレンド"); }
    }

    /// <summary>
    /// Gets Draw.
    /// </summary>
    public static string ShaderDrawNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Draw", "그리기", "绘制", "Dibujo", "描画数"); }
    }

    /// <summary>
    /// Gets Dispatch.
    /// </summary>
    public static string ShaderDispatchNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dispatch", "디스패치", "调度", "Despacho", "ディスパッチ"); }
    }

    /// <summary>
    /// Gets Rasterizer.
    /// </summary>
    public static string ShaderRasterizerNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rasterizer", "래스터라이저", "光栅化", "Rasterizador", "ラスタライザー"); }
    }

    /// <summary>
    /// Gets Depth and stencil.
    /// </summary>
    public static string ShaderDepthNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth and stencil", "깊이·스텐실", "深度与模板", "Profundidad y estarcido", "深度・ステンシル"); }
    }

    /// <summary>
    /// Gets Stencil face.
    /// </summary>
    public static string ShaderStencilNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stencil face", "스텐실 면", "模板面", "Cara de estarcido", "ステンシル面"); }
    }

    /// <summary>
    /// Gets Vertex buffer.
    /// </summary>
    public static string ShaderVertexBufferNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertex buffer", "정점 버퍼", "顶点缓冲区", "Búfer de vértices", "頂点バッファ"); }
    }

    /// <summary>
    /// Gets Vertex attribute.
    /// </summary>
    public static string ShaderVertexAttributeNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertex attribute", "정점 속성", "顶点属性", "Atributo de vértice", "頂点属性"); }
    }

    /// <summary>
    /// Gets Index buffer.
    /// </summary>
    public static string ShaderIndexBufferNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Index buffer", "인덱스 버퍼", "索引缓冲区", "Búfer de índices", "インデックスバッファ"); }
    }

    /// <summary>
    /// Gets Output starting contents.
    /// </summary>
    public static string ShaderLoadNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Output starting contents", "출력 초기 내용", "输出初始内容", "Contenido inicial de la salida", "出力の初期内容"); }
    }

    /// <summary>
    /// Gets Loop inputs.
    /// </summary>
    public static string ShaderLoopInput
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loop inputs", "반복 입력", "循环输入", "Entradas del bucle", "反復の入力"); }
    }

    /// <summary>
    /// Gets Loop outputs.
    /// </summary>
    public static string ShaderLoopOutput
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loop outputs", "반복 출력", "循环输出", "Salidas del bucle", "反復の出力"); }
    }

    /// <summary>
    /// Gets Partial rendering.
    /// </summary>
    public static string ShaderPartialRenderingNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Partial rendering", "부분 렌더링", "局部渲染", "Renderizado parcial", "部分描画"); }
    }

    /// <summary>
    /// Gets Partial images.
    /// </summary>
    public static string ShaderPartialImagesNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Partial images", "부분 이미지", "部分图像", "Imágenes parciales", "部分画像"); }
    }

    /// <summary>
    /// Gets Vertices.
    /// </summary>
    public static string ShaderDrawMode_Vertices
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertices", "정점", "顶点", "Vértices", "頂点"); }
    }

    /// <summary>
    /// Gets Indexed.
    /// </summary>
    public static string ShaderDrawMode_Indexed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Indexed", "인덱스", "索引", "Indexado", "インデックス"); }
    }

    /// <summary>
    /// Gets Indirect.
    /// </summary>
    public static string ShaderDrawMode_Indirect
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Indirect", "간접", "间接", "Indirecto", "間接"); }
    }

    /// <summary>
    /// Gets Indexed indirect.
    /// </summary>
    public static string ShaderDrawMode_IndexedIndirect
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Indexed indirect", "인덱스 간접", "索引间接", "Indexado indirecto", "インデックス間接"); }
    }

    /// <summary>
    /// Gets Every pixel of an image.
    /// </summary>
    public static string ShaderDispatchMode_Image
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Every pixel of an image", "이미지의 모든 픽셀", "图像的每个像素", "Cada píxel de una imagen", "画像の全ピクセル"); }
    }

    /// <summary>
    /// Gets Workgroups.
    /// </summary>
    public static string ShaderDispatchMode_Workgroups
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Workgroups", "작업 그룹", "工作组", "Grupos de trabajo", "ワークグループ数"); }
    }

    /// <summary>
    /// Gets Invocations.
    /// </summary>
    public static string ShaderDispatchMode_Invocations
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Invocations", "호출 수", "调用次数", "Invocaciones", "実行回数"); }
    }

    /// <summary>
    /// Gets Indirect.
    /// </summary>
    public static string ShaderDispatchMode_Indirect
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Indirect", "간접", "间接", "Indirecto", "間接"); }
    }

    /// <summary>
    /// Gets Hexadecimal bytes.
    /// </summary>
    public static string ShaderDataType_HexBytes
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hexadecimal bytes", "16진수 바이트", "十六进制字节", "Bytes hexadecimales", "16進数のバイト列"); }
    }

    /// <summary>
    /// Gets Address U.
    /// </summary>
    public static string ShaderPort_AddressU
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Address U", "주소 U", "寻址 U", "Dirección U", "アドレスU"); }
    }

    /// <summary>
    /// Gets Address V.
    /// </summary>
    public static string ShaderPort_AddressV
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Address V", "주소 V", "寻址 V", "Dirección V", "アドレスV"); }
    }

    /// <summary>
    /// Gets Address W.
    /// </summary>
    public static string ShaderPort_AddressW
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Address W", "주소 W", "寻址 W", "Dirección W", "アドレスW"); }
    }

    /// <summary>
    /// Gets Alpha operation.
    /// </summary>
    public static string ShaderPort_AlphaOperation
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Alpha operation", "알파 연산", "Alpha 运算", "Operación alfa", "アルファの演算"); }
    }

    /// <summary>
    /// Gets Array layers.
    /// </summary>
    public static string ShaderPort_ArrayLayers
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Array layers", "배열 레이어 수", "数组层数", "Capas de matriz", "配列レイヤー数"); }
    }

    /// <summary>
    /// Gets Attributes.
    /// </summary>
    public static string ShaderPort_Attributes
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Attributes", "속성", "属性", "Atributos", "属性"); }
    }

    /// <summary>
    /// Gets First layer.
    /// </summary>
    public static string ShaderPort_BaseLayer
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First layer", "첫 레이어", "起始层", "Primera capa", "先頭レイヤー"); }
    }

    /// <summary>
    /// Gets First mip level.
    /// </summary>
    public static string ShaderPort_BaseMip
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First mip level", "첫 밉 레벨", "起始 Mip 级别", "Primer nivel mip", "先頭ミップ"); }
    }

    /// <summary>
    /// Gets Binding.
    /// </summary>
    public static string ShaderPort_Binding
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Binding", "바인딩", "绑定", "Enlace", "バインディング"); }
    }

    /// <summary>
    /// Gets Bounds.
    /// </summary>
    public static string ShaderPort_Bounds
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bounds", "범위", "范围", "Límites", "範囲"); }
    }

    /// <summary>
    /// Gets Buffer.
    /// </summary>
    public static string ShaderPort_Buffer
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Buffer", "버퍼", "缓冲区", "Búfer", "バッファ"); }
    }

    /// <summary>
    /// Gets Clear depth.
    /// </summary>
    public static string ShaderPort_ClearDepth
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear depth", "지우기 깊이", "清除深度", "Profundidad de borrado", "クリア深度"); }
    }

    /// <summary>
    /// Gets Clear stencil.
    /// </summary>
    public static string ShaderPort_ClearStencil
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear stencil", "지우기 스텐실", "清除模板", "Estarcido de borrado", "クリアステンシル"); }
    }

    /// <summary>
    /// Gets Code.
    /// </summary>
    public static string ShaderPort_Code
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Code", "코드", "代码", "Código", "コード"); }
    }

    /// <summary>
    /// Gets Color.
    /// </summary>
    public static string ShaderPort_Color
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color", "색", "颜色", "Color", "色"); }
    }

    /// <summary>
    /// Gets Color operation.
    /// </summary>
    public static string ShaderPort_ColorOperation
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color operation", "색 연산", "颜色运算", "Operación de color", "色の演算"); }
    }

    /// <summary>
    /// Gets Commands.
    /// </summary>
    public static string ShaderPort_Commands
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Commands", "명령", "命令", "Comandos", "コマンド"); }
    }

    /// <summary>
    /// Gets Compare.
    /// </summary>
    public static string ShaderPort_Compare
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compare", "비교", "比较", "Comparación", "比較"); }
    }

    /// <summary>
    /// Gets Compare mask.
    /// </summary>
    public static string ShaderPort_CompareMask
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compare mask", "비교 마스크", "比较掩码", "Máscara de comparación", "比較マスク"); }
    }

    /// <summary>
    /// Gets Count.
    /// </summary>
    public static string ShaderPort_Count
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Count", "횟수", "次数", "Cantidad", "回数"); }
    }

    /// <summary>
    /// Gets Culling.
    /// </summary>
    public static string ShaderPort_Cull
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Culling", "컬링", "剔除", "Eliminación", "カリング"); }
    }

    /// <summary>
    /// Gets Data.
    /// </summary>
    public static string ShaderPort_Data
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Data", "데이터", "数据", "Datos", "データ"); }
    }

    /// <summary>
    /// Gets Data type.
    /// </summary>
    public static string ShaderPort_DataType
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Data type", "데이터 형식", "数据类型", "Tipo de datos", "データ型"); }
    }

    /// <summary>
    /// Gets Time step.
    /// </summary>
    public static string ShaderPort_Delta
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Time step", "시간 간격", "时间步长", "Paso de tiempo", "経過時間"); }
    }

    /// <summary>
    /// Gets Depth.
    /// </summary>
    public static string ShaderPort_DepthOutput
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth", "깊이", "深度", "Profundidad", "深度"); }
    }

    /// <summary>
    /// Gets Depth test.
    /// </summary>
    public static string ShaderPort_DepthTest
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth test", "깊이 테스트", "深度测试", "Prueba de profundidad", "深度テスト"); }
    }

    /// <summary>
    /// Gets Depth write.
    /// </summary>
    public static string ShaderPort_DepthWrite
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth write", "깊이 쓰기", "深度写入", "Escritura de profundidad", "深度書き込み"); }
    }

    /// <summary>
    /// Gets Destination.
    /// </summary>
    public static string ShaderPort_Destination
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Destination", "대상", "目标", "Destino", "コピー先"); }
    }

    /// <summary>
    /// Gets Destination alpha.
    /// </summary>
    public static string ShaderPort_DestinationAlpha
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Destination alpha", "대상 알파", "目标 Alpha", "Alfa de destino", "描画先アルファ係数"); }
    }

    /// <summary>
    /// Gets Destination color.
    /// </summary>
    public static string ShaderPort_DestinationColor
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Destination color", "대상 색", "目标颜色", "Color de destino", "描画先色係数"); }
    }

    /// <summary>
    /// Gets Draw count.
    /// </summary>
    public static string ShaderPort_DrawCount
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Draw count", "그리기 횟수", "绘制次数", "Cantidad de dibujos", "描画回数"); }
    }

    /// <summary>
    /// Gets Element count.
    /// </summary>
    public static string ShaderPort_ElementCount
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Element count", "요소 수", "元素数", "Cantidad de elementos", "要素数"); }
    }

    /// <summary>
    /// Gets Filter.
    /// </summary>
    public static string ShaderPort_Filter
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filter", "필터", "过滤", "Filtro", "フィルター"); }
    }

    /// <summary>
    /// Gets First index.
    /// </summary>
    public static string ShaderPort_FirstIndex
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First index", "첫 인덱스", "起始索引", "Primer índice", "先頭インデックス"); }
    }

    /// <summary>
    /// Gets First instance.
    /// </summary>
    public static string ShaderPort_FirstInstance
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First instance", "첫 인스턴스", "起始实例", "Primera instancia", "先頭インスタンス"); }
    }

    /// <summary>
    /// Gets First vertex.
    /// </summary>
    public static string ShaderPort_FirstVertex
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First vertex", "첫 정점", "起始顶点", "Primer vértice", "先頭頂点"); }
    }

    /// <summary>
    /// Gets Format.
    /// </summary>
    public static string ShaderPort_Format
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Format", "형식", "格式", "Formato", "形式"); }
    }

    /// <summary>
    /// Gets Fragment shader.
    /// </summary>
    public static string ShaderPort_FragmentCode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fragment shader", "프래그먼트 셰이더", "片段着色器", "Sombreador de fragmentos", "フラグメントシェーダー"); }
    }

    /// <summary>
    /// Gets From.
    /// </summary>
    public static string ShaderPort_From
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("From", "원본", "源", "Desde", "変換元"); }
    }

    /// <summary>
    /// Gets Front face.
    /// </summary>
    public static string ShaderPort_Front
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Front face", "앞면", "正面", "Cara frontal", "表面の向き"); }
    }

    /// <summary>
    /// Gets Geometry shader.
    /// </summary>
    public static string ShaderPort_GeometryCode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry shader", "지오메트리 셰이더", "几何着色器", "Sombreador de geometría", "ジオメトリシェーダー"); }
    }

    /// <summary>
    /// Gets Image.
    /// </summary>
    public static string ShaderPort_Image
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image", "이미지", "图像", "Imagen", "画像"); }
    }

    /// <summary>
    /// Gets Iteration.
    /// </summary>
    public static string ShaderPort_Index
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Iteration", "반복 번호", "迭代序号", "Iteración", "反復番号"); }
    }

    /// <summary>
    /// Gets Index count.
    /// </summary>
    public static string ShaderPort_IndexCount
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Index count", "인덱스 수", "索引数", "Cantidad de índices", "インデックス数"); }
    }

    /// <summary>
    /// Gets Instance count.
    /// </summary>
    public static string ShaderPort_InstanceCount
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Instance count", "인스턴스 수", "实例数", "Cantidad de instancias", "インスタンス数"); }
    }

    /// <summary>
    /// Gets Kind.
    /// </summary>
    public static string ShaderPort_Kind
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Kind", "종류", "类型", "Tipo", "種類"); }
    }

    /// <summary>
    /// Gets Same size as.
    /// </summary>
    public static string ShaderPort_Like
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Same size as", "크기 기준", "尺寸参照", "Mismo tamaño que", "サイズの基準"); }
    }

    /// <summary>
    /// Gets Starting contents.
    /// </summary>
    public static string ShaderPort_Load
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Starting contents", "초기 내용", "初始内容", "Contenido inicial", "初期内容"); }
    }

    /// <summary>
    /// Gets Location.
    /// </summary>
    public static string ShaderPort_Location
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Location", "위치", "位置", "Ubicación", "ロケーション"); }
    }

    /// <summary>
    /// Gets Magnification filter.
    /// </summary>
    public static string ShaderPort_MagFilter
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Magnification filter", "확대 필터", "放大过滤", "Filtro de ampliación", "拡大フィルター"); }
    }

    /// <summary>
    /// Gets Maximum LOD.
    /// </summary>
    public static string ShaderPort_MaxLod
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Maximum LOD", "최대 LOD", "最大 LOD", "LOD máximo", "最大LOD"); }
    }

    /// <summary>
    /// Gets Minification filter.
    /// </summary>
    public static string ShaderPort_MinFilter
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Minification filter", "축소 필터", "缩小过滤", "Filtro de reducción", "縮小フィルター"); }
    }

    /// <summary>
    /// Gets Minimum LOD.
    /// </summary>
    public static string ShaderPort_MinLod
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Minimum LOD", "최소 LOD", "最小 LOD", "LOD mínimo", "最小LOD"); }
    }

    /// <summary>
    /// Gets Mip levels.
    /// </summary>
    public static string ShaderPort_MipLevels
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mip levels", "밉 레벨 수", "Mip 级别数", "Niveles mip", "ミップレベル数"); }
    }

    /// <summary>
    /// Gets Mipmap filter.
    /// </summary>
    public static string ShaderPort_MipmapFilter
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mipmap filter", "밉맵 필터", "Mipmap 过滤", "Filtro de mipmap", "ミップマップフィルター"); }
    }

    /// <summary>
    /// Gets Mode.
    /// </summary>
    public static string ShaderPort_Mode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mode", "모드", "模式", "Modo", "モード"); }
    }

    /// <summary>
    /// Gets Offset.
    /// </summary>
    public static string ShaderPort_Offset
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Offset", "오프셋", "偏移", "Desplazamiento", "オフセット"); }
    }

    /// <summary>
    /// Gets Padding.
    /// </summary>
    public static string ShaderPort_Padding
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Padding", "여백", "边距", "Relleno", "余白"); }
    }

    /// <summary>
    /// Gets Patch control points.
    /// </summary>
    public static string ShaderPort_PatchControlPoints
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Patch control points", "패치 제어점 수", "面片控制点数", "Puntos de control del parche", "パッチ制御点数"); }
    }

    /// <summary>
    /// Gets Step rate.
    /// </summary>
    public static string ShaderPort_Rate
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Step rate", "입력 단위", "输入频率", "Frecuencia", "読み進める単位"); }
    }

    /// <summary>
    /// Gets Reference.
    /// </summary>
    public static string ShaderPort_Reference
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference", "기준값", "参考值", "Referencia", "参照値"); }
    }

    /// <summary>
    /// Gets Start time (seconds).
    /// </summary>
    public static string ShaderPort_ResetTime
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start time (seconds)", "시작 시간 (초)", "起始时间(秒)", "Tiempo inicial (segundos)", "開始時刻 (秒)"); }
    }

    /// <summary>
    /// Gets Resolution scale.
    /// </summary>
    public static string ShaderPort_ResolutionScale
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resolution scale", "해상도 배율", "分辨率比例", "Escala de resolución", "解像度倍率"); }
    }

    /// <summary>
    /// Gets Settings.
    /// </summary>
    public static string ShaderPort_Settings
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Settings", "설정", "设置", "Ajustes", "設定"); }
    }

    /// <summary>
    /// Gets Source.
    /// </summary>
    public static string ShaderPort_Source
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source", "원본", "源", "Origen", "コピー元"); }
    }

    /// <summary>
    /// Gets Source alpha.
    /// </summary>
    public static string ShaderPort_SourceAlpha
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source alpha", "원본 알파", "源 Alpha", "Alfa de origen", "描画元アルファ係数"); }
    }

    /// <summary>
    /// Gets Source color.
    /// </summary>
    public static string ShaderPort_SourceColor
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source color", "원본 색", "源颜色", "Color de origen", "描画元色係数"); }
    }

    /// <summary>
    /// Gets Stencil.
    /// </summary>
    public static string ShaderPort_Stencil
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stencil", "스텐실", "模板", "Estarcido", "ステンシル"); }
    }

    /// <summary>
    /// Gets Stencil (back).
    /// </summary>
    public static string ShaderPort_StencilBack
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stencil (back)", "스텐실 (뒷면)", "模板(背面)", "Estarcido (trasero)", "ステンシル (裏面)"); }
    }

    /// <summary>
    /// Gets On depth failure.
    /// </summary>
    public static string ShaderPort_StencilDepthFail
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("On depth failure", "깊이 실패 시", "深度失败时", "Al fallar la profundidad", "深度テスト失敗時"); }
    }

    /// <summary>
    /// Gets On stencil failure.
    /// </summary>
    public static string ShaderPort_StencilFail
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("On stencil failure", "스텐실 실패 시", "模板失败时", "Al fallar el estarcido", "ステンシル失敗時"); }
    }

    /// <summary>
    /// Gets Stencil (front).
    /// </summary>
    public static string ShaderPort_StencilFront
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stencil (front)", "스텐실 (앞면)", "模板(正面)", "Estarcido (frontal)", "ステンシル (表面)"); }
    }

    /// <summary>
    /// Gets On pass.
    /// </summary>
    public static string ShaderPort_StencilPass
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("On pass", "통과 시", "通过时", "Al pasar", "成功時"); }
    }

    /// <summary>
    /// Gets Steps per second.
    /// </summary>
    public static string ShaderPort_StepsPerSecond
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Steps per second", "초당 업데이트 횟수", "每秒更新次数", "Pasos por segundo", "毎秒の更新回数"); }
    }

    /// <summary>
    /// Gets Stride.
    /// </summary>
    public static string ShaderPort_Stride
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stride", "스트라이드", "步幅", "Paso de elemento", "ストライド"); }
    }

    /// <summary>
    /// Gets Render targets.
    /// </summary>
    public static string ShaderPort_Targets
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render targets", "렌더 대상", "渲染目标", "Destinos", "描画先"); }
    }

    /// <summary>
    /// Gets Tessellation control shader.
    /// </summary>
    public static string ShaderPort_TessellationControlCode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tessellation control shader", "테셀레이션 제어 셰이더", "曲面细分控制着色器", "Sombreador de control de teselación", "テッセレーション制御シェーダー"); }
    }

    /// <summary>
    /// Gets Tessellation evaluation shader.
    /// </summary>
    public static string ShaderPort_TessellationEvaluationCode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tessellation evaluation shader", "테셀레이션 평가 셰이더", "曲面细分评估着色器", "Sombreador de evaluación de teselación", "テッセレーション評価シェーダー"); }
    }

    /// <summary>
    /// Gets Values.
    /// </summary>
    public static string ShaderPort_Text
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Values", "값", "数值", "Valores", "値"); }
    }

    /// <summary>
    /// Gets To.
    /// </summary>
    public static string ShaderPort_To
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("To", "대상", "目标", "Hasta", "変換先"); }
    }

    /// <summary>
    /// Gets Topology.
    /// </summary>
    public static string ShaderPort_Topology
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Topology", "토폴로지", "拓扑", "Topología", "トポロジ"); }
    }

    /// <summary>
    /// Gets Transform.
    /// </summary>
    public static string ShaderPort_Transform
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform", "변환", "变换", "Transformación", "変換"); }
    }

    /// <summary>
    /// Gets Compare with depth.
    /// </summary>
    public static string ShaderPort_UseCompare
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compare with depth", "깊이와 비교", "与深度比较", "Comparar con profundidad", "深度と比較"); }
    }

    /// <summary>
    /// Gets Value.
    /// </summary>
    public static string ShaderPort_Value
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value", "값", "值", "Valor", "値"); }
    }

    /// <summary>
    /// Gets Values.
    /// </summary>
    public static string ShaderPort_Values
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Values", "값", "数值", "Valores", "値"); }
    }

    /// <summary>
    /// Gets Vertex shader.
    /// </summary>
    public static string ShaderPort_VertexCode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertex shader", "정점 셰이더", "顶点着色器", "Sombreador de vértices", "頂点シェーダー"); }
    }

    /// <summary>
    /// Gets Vertex count.
    /// </summary>
    public static string ShaderPort_VertexCount
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertex count", "정점 수", "顶点数", "Cantidad de vértices", "頂点数"); }
    }

    /// <summary>
    /// Gets Vertex offset.
    /// </summary>
    public static string ShaderPort_VertexOffset
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Vertex offset", "정점 오프셋", "顶点偏移", "Desplazamiento de vértice", "頂点オフセット"); }
    }

    /// <summary>
    /// Gets vec2.
    /// </summary>
    public static string ShaderPort_Vec2
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("vec2", "vec2", "vec2", "vec2", "vec2"); }
    }

    /// <summary>
    /// Gets vec3.
    /// </summary>
    public static string ShaderPort_Vec3
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("vec3", "vec3", "vec3", "vec3", "vec3"); }
    }

    /// <summary>
    /// Gets vec4.
    /// </summary>
    public static string ShaderPort_Vec4
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("vec4", "vec4", "vec4", "vec4", "vec4"); }
    }

    /// <summary>
    /// Gets W.
    /// </summary>
    public static string ShaderPort_W
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("W", "W", "W", "W", "W"); }
    }

    /// <summary>
    /// Gets Write mask.
    /// </summary>
    public static string ShaderPort_WriteMask
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Write mask", "쓰기 마스크", "写入掩码", "Máscara de escritura", "書き込みマスク"); }
    }

    /// <summary>
    /// Gets X.
    /// </summary>
    public static string ShaderPort_X
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("X", "X", "X", "X", "X"); }
    }

    /// <summary>
    /// Gets Y.
    /// </summary>
    public static string ShaderPort_Y
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Y", "Y", "Y", "Y", "Y"); }
    }

    /// <summary>
    /// Gets Z.
    /// </summary>
    public static string ShaderPort_Z
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Z", "Z", "Z", "Z", "Z"); }
    }

    /// <summary>
    /// Gets The shader connections form a cycle.
    /// </summary>
    public static string ShaderError_Cycle
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The shader connections form a cycle.", "셰이더 연결이 순환합니다.", "着色器连接形成了循环。", "Las conexiones del sombreador forman un ciclo.", "シェーダーの接続が循環しています。"); }
    }

    /// <summary>
    /// Gets '{0}' needs {1} bytes, but {2} were supplied..
    /// </summary>
    public static string ShaderError_DataSize
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' needs {1} bytes, but {2} were supplied.", "'{0}'에는 {1}바이트가 필요하지만 {2}바이트가 전달되었습니다.", "“{0}”需要 {1} 字节,但提供了 {2} 字节。", "'{0}' necesita {1} bytes, pero se proporcionaron {2}.", "「{0}」には{1}バイト必要ですが、{2}バイト渡されました。"); }
    }

    /// <summary>
    /// Gets The shader code is empty..
    /// </summary>
    public static string ShaderError_EmptyCode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The shader code is empty.", "셰이더 코드가 비어 있습니다.", "着色器代码为空。", "El código del sombreador está vacío.", "シェーダーのコードが空です。"); }
    }

    /// <summary>
    /// Gets Image parameters can only fill a uniform block..
    /// </summary>
    public static string ShaderError_ImageParametersNeedUniformBlock
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image parameters can only fill a uniform block.", "이미지 매개변수는 uniform 블록에만 연결할 수 있습니다.", "图像参数只能填充 uniform 块。", "Los parámetros de imagen solo pueden llenar un bloque uniform.", "画像の情報はuniformブロックにだけ接続できます。"); }
    }

    /// <summary>
    /// Gets Steps per second must be positive and the times within range..
    /// </summary>
    public static string ShaderError_InvalidReplayTime
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Steps per second must be positive and the times within range.", "초당 업데이트 횟수는 양수, 시간은 범위 내 값이어야 합니다.", "每秒更新次数必须为正数,时间必须在范围内。", "Los pasos por segundo deben ser positivos y los tiempos estar dentro del rango.", "毎秒の更新回数は正の値、時刻は範囲内の値にしてください。"); }
    }

    /// <summary>
    /// Gets This pass has no depth image..
    /// </summary>
    public static string ShaderError_NoDepthAttachment
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This pass has no depth image.", "이 패스에는 깊이 이미지가 없습니다.", "此通道没有深度图像。", "Esta pasada no tiene imagen de profundidad.", "このパスには深度画像がありません。"); }
    }

    /// <summary>
    /// Gets '{0}' must be connected..
    /// </summary>
    public static string ShaderError_NotConnected
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' must be connected.", "'{0}'을(를) 연결해야 합니다.", "必须连接“{0}”。", "'{0}' debe estar conectado.", "「{0}」を接続してください。"); }
    }

    /// <summary>
    /// Gets This buffer would take {0} bytes; the limit is {1}..
    /// </summary>
    public static string ShaderError_BufferTooLarge
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This buffer would take {0} bytes; the limit is {1}.", "이 버퍼에는 {0}바이트가 필요하지만 상한은 {1}바이트입니다.", "此缓冲区将占用 {0} 字节;上限为 {1} 字节。", "Este búfer ocuparía {0} bytes; el límite es {1}.", "このバッファには{0}バイト必要ですが、上限は{1}バイトです。"); }
    }

    /// <summary>
    /// Gets This would run {0} iterations; the limit is {1}..
    /// </summary>
    public static string ShaderError_TooManySteps
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This would run {0} iterations; the limit is {1}.", "{0}번 반복해야 하지만 상한은 {1}번입니다.", "这将运行 {0} 次迭代;上限为 {1} 次。", "Esto ejecutaría {0} iteraciones; el límite es {1}.", "{0}回の反復が必要ですが、上限は{1}回です。"); }
    }

    /// <summary>
    /// Gets '{0}' received a value of the wrong type..
    /// </summary>
    public static string ShaderError_ValueType
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("'{0}' received a value of the wrong type.", "'{0}'에 잘못된 형식의 값이 전달되었습니다.", "“{0}”收到了类型错误的值。", "'{0}' recibió un valor de tipo incorrecto.", "「{0}」に渡された値の型が違います。"); }
    }

    /// <summary>
    /// Gets Tools &amp; values.
    /// </summary>
    public static string ToolsAndValues
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tools & values", "도구와 값", "工具与数值", "Herramientas y valores", "ツールと値"); }
    }

    /// <summary>
    /// Gets Math.
    /// </summary>
    public static string Math
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Math", "수학", "数学", "Matemáticas", "演算"); }
    }

    /// <summary>
    /// Gets Values.
    /// </summary>
    public static string Values
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Values", "값", "数值", "Valores", "値"); }
    }

    /// <summary>
    /// Gets Debugging.
    /// </summary>
    public static string Debugging
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Debugging", "디버깅", "调试", "Depuración", "デバッグ"); }
    }

    /// <summary>
    /// Gets Conditional switch.
    /// </summary>
    public static string ConditionalSwitch
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Conditional switch", "조건부 전환", "条件切换", "Selector condicional", "条件で切り替え"); }
    }

    /// <summary>
    /// Gets Measure bounds.
    /// </summary>
    public static string MeasureBounds
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Measure bounds", "그리기 영역 측정", "测量绘制范围", "Medir límites", "描画範囲を測定"); }
    }

    /// <summary>
    /// Gets Image preview.
    /// </summary>
    public static string ImagePreview
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image preview", "이미지 미리 보기", "图像预览", "Vista previa de imagen", "画像プレビュー"); }
    }

    /// <summary>
    /// Gets Timeline time.
    /// </summary>
    public static string TimelineTime
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Timeline time", "타임라인 시간", "时间轴时间", "Tiempo de la línea de tiempo", "タイムライン時刻"); }
    }

    /// <summary>
    /// Gets C# expression.
    /// </summary>
    public static string CSharpExpression
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("C# expression", "C# 식", "C# 表达式", "Expresión C#", "C# 式"); }
    }

    /// <summary>
    /// Gets Transform matrices.
    /// </summary>
    public static string TransformMatrices
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform matrices", "변환 행렬", "变换矩阵", "Matrices de transformación", "変換行列"); }
    }

    /// <summary>
    /// Gets Translation matrix.
    /// </summary>
    public static string TranslationMatrix
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Translation matrix", "이동 행렬", "平移矩阵", "Matriz de traslación", "移動行列"); }
    }

    /// <summary>
    /// Gets Rotation matrix.
    /// </summary>
    public static string RotationMatrix
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation matrix", "회전 행렬", "旋转矩阵", "Matriz de rotación", "回転行列"); }
    }

    /// <summary>
    /// Gets 3D rotation matrix.
    /// </summary>
    public static string Rotation3DMatrix
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D rotation matrix", "3D 회전 행렬", "3D 旋转矩阵", "Matriz de rotación 3D", "3D回転行列"); }
    }

    /// <summary>
    /// Gets Scale matrix.
    /// </summary>
    public static string ScaleMatrix
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale matrix", "크기 조절 행렬", "缩放矩阵", "Matriz de escala", "拡大・縮小行列"); }
    }

    /// <summary>
    /// Gets Skew matrix.
    /// </summary>
    public static string SkewMatrix
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew matrix", "기울이기 행렬", "倾斜矩阵", "Matriz de inclinación", "傾斜行列"); }
    }

    /// <summary>
    /// Gets Random numbers.
    /// </summary>
    public static string RandomNumbers
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random numbers", "난수", "随机数", "Números aleatorios", "乱数"); }
    }

    /// <summary>
    /// Gets Random float (32-bit).
    /// </summary>
    public static string RandomFloat32
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random float (32-bit)", "난수(32비트 실수)", "随机浮点数（32 位）", "Real aleatorio (32 bits)", "乱数（32ビット小数）"); }
    }

    /// <summary>
    /// Gets Random float (64-bit).
    /// </summary>
    public static string RandomFloat64
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random float (64-bit)", "난수(64비트 실수)", "随机浮点数（64 位）", "Real aleatorio (64 bits)", "乱数（64ビット小数）"); }
    }

    /// <summary>
    /// Gets Random integer (32-bit).
    /// </summary>
    public static string RandomInt32
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random integer (32-bit)", "난수(32비트 정수)", "随机整数（32 位）", "Entero aleatorio (32 bits)", "乱数（32ビット整数）"); }
    }

    /// <summary>
    /// Gets Random integer (64-bit).
    /// </summary>
    public static string RandomInt64
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Random integer (64-bit)", "난수(64비트 정수)", "随机整数（64 位）", "Entero aleatorio (64 bits)", "乱数（64ビット整数）"); }
    }

    /// <summary>
    /// Gets Coordinates &amp; sizes.
    /// </summary>
    public static string CoordinatesAndSizes
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Coordinates & sizes", "좌표와 크기", "坐标与尺寸", "Coordenadas y tamaños", "座標とサイズ"); }
    }

    /// <summary>
    /// Gets Point.
    /// </summary>
    public static string Point
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point", "점", "点", "Punto", "座標"); }
    }

    /// <summary>
    /// Gets Size.
    /// </summary>
    public static string Size
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size", "크기", "尺寸", "Tamaño", "サイズ"); }
    }

    /// <summary>
    /// Gets Rectangle.
    /// </summary>
    public static string Rectangle
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rectangle", "사각형", "矩形", "Rectángulo", "矩形"); }
    }

    /// <summary>
    /// Gets Relative point.
    /// </summary>
    public static string RelativePoint
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative point", "상대 좌표", "相对坐标", "Punto relativo", "相対座標"); }
    }

    /// <summary>
    /// Gets Relative rectangle.
    /// </summary>
    public static string RelativeRectangle
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative rectangle", "상대 사각형", "相对矩形", "Rectángulo relativo", "相対矩形"); }
    }

    /// <summary>
    /// Gets Pixel point.
    /// </summary>
    public static string PixelPoint
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel point", "픽셀 좌표", "像素坐标", "Punto en píxeles", "ピクセル座標"); }
    }

    /// <summary>
    /// Gets Pixel size.
    /// </summary>
    public static string PixelSize
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel size", "픽셀 크기", "像素尺寸", "Tamaño en píxeles", "ピクセルサイズ"); }
    }

    /// <summary>
    /// Gets Pixel rectangle.
    /// </summary>
    public static string PixelRectangle
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel rectangle", "픽셀 사각형", "像素矩形", "Rectángulo en píxeles", "ピクセル矩形"); }
    }

    /// <summary>
    /// Gets Center X.
    /// </summary>
    public static string Port_CenterX
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center X", "중심 X", "中心 X", "Centro X", "中心X"); }
    }

    /// <summary>
    /// Gets Center Y.
    /// </summary>
    public static string Port_CenterY
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center Y", "중심 Y", "中心 Y", "Centro Y", "中心Y"); }
    }

    /// <summary>
    /// Gets Center Z.
    /// </summary>
    public static string Port_CenterZ
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Center Z", "중심 Z", "中心 Z", "Centro Z", "中心Z"); }
    }

    /// <summary>
    /// Gets Depth.
    /// </summary>
    public static string Port_Depth
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Depth", "깊이", "深度", "Profundidad", "奥行き"); }
    }

    /// <summary>
    /// Gets Duration.
    /// </summary>
    public static string Port_Duration
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duration", "지속 시간", "持续时间", "Duración", "継続時間"); }
    }

    /// <summary>
    /// Gets Error.
    /// </summary>
    public static string Port_Error
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Error", "오류", "错误", "Error", "エラー"); }
    }

    /// <summary>
    /// Gets Expression.
    /// </summary>
    public static string Port_Expression
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expression", "수식", "表达式", "Expresión", "式"); }
    }

    /// <summary>
    /// Gets False.
    /// </summary>
    public static string Port_False
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("False", "거짓", "假", "Falso", "偽"); }
    }

    /// <summary>
    /// Gets Fill.
    /// </summary>
    public static string Port_Fill
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fill", "채우기", "填充", "Relleno", "塗り"); }
    }

    /// <summary>
    /// Gets Geometry.
    /// </summary>
    public static string Port_Geometry
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Geometry", "도형", "几何图形", "Geometría", "図形"); }
    }

    /// <summary>
    /// Gets Height.
    /// </summary>
    public static string Port_Height
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Height", "높이", "高度", "Altura", "高さ"); }
    }

    /// <summary>
    /// Gets Input.
    /// </summary>
    public static string Port_Input
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Input", "입력", "输入", "Entrada", "入力"); }
    }

    /// <summary>
    /// Gets Inputs.
    /// </summary>
    public static string Port_Inputs
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inputs", "여러 입력", "多个输入", "Entradas", "複数入力"); }
    }

    /// <summary>
    /// Gets Matrix.
    /// </summary>
    public static string Port_Matrix
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Matrix", "행렬", "矩阵", "Matriz", "行列"); }
    }

    /// <summary>
    /// Gets Maximum.
    /// </summary>
    public static string Port_Maximum
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Maximum", "최댓값", "最大值", "Máximo", "最大値"); }
    }

    /// <summary>
    /// Gets Minimum.
    /// </summary>
    public static string Port_Minimum
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Minimum", "최솟값", "最小值", "Mínimo", "最小値"); }
    }

    /// <summary>
    /// Gets Output.
    /// </summary>
    public static string Port_Output
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Output", "출력", "输出", "Salida", "出力"); }
    }

    /// <summary>
    /// Gets Pen.
    /// </summary>
    public static string Port_Pen
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pen", "펜", "画笔", "Trazo", "ペン"); }
    }

    /// <summary>
    /// Gets Pixel point.
    /// </summary>
    public static string Port_PixelPoint
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel point", "픽셀 좌표", "像素坐标", "Punto en píxeles", "ピクセル座標"); }
    }

    /// <summary>
    /// Gets Pixel rectangle.
    /// </summary>
    public static string Port_PixelRect
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel rectangle", "픽셀 사각형", "像素矩形", "Rectángulo en píxeles", "ピクセル矩形"); }
    }

    /// <summary>
    /// Gets Pixel size.
    /// </summary>
    public static string Port_PixelSize
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pixel size", "픽셀 크기", "像素尺寸", "Tamaño en píxeles", "ピクセルサイズ"); }
    }

    /// <summary>
    /// Gets Point.
    /// </summary>
    public static string Port_Point
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point", "점", "坐标点", "Punto", "座標"); }
    }

    /// <summary>
    /// Gets Position.
    /// </summary>
    public static string Port_Position
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Position", "위치", "位置", "Posición", "位置"); }
    }

    /// <summary>
    /// Gets Preview.
    /// </summary>
    public static string Port_Preview
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview", "미리 보기", "预览", "Vista previa", "プレビュー"); }
    }

    /// <summary>
    /// Gets Progress.
    /// </summary>
    public static string Port_Progress
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Progress", "진행률", "进度", "Progreso", "進行度"); }
    }

    /// <summary>
    /// Gets Rectangle.
    /// </summary>
    public static string Port_Rect
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rectangle", "사각형", "矩形", "Rectángulo", "矩形"); }
    }

    /// <summary>
    /// Gets Relative point.
    /// </summary>
    public static string Port_RelativePoint
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative point", "상대 좌표", "相对坐标", "Punto relativo", "相対座標"); }
    }

    /// <summary>
    /// Gets Relative rectangle.
    /// </summary>
    public static string Port_RelativeRect
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Relative rectangle", "상대 사각형", "相对矩形", "Rectángulo relativo", "相対矩形"); }
    }

    /// <summary>
    /// Gets Rotation.
    /// </summary>
    public static string Port_Rotation
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation", "회전", "旋转", "Rotación", "回転"); }
    }

    /// <summary>
    /// Gets Rotation X.
    /// </summary>
    public static string Port_RotationX
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation X", "X축 회전", "X 轴旋转", "Rotación X", "X軸回転"); }
    }

    /// <summary>
    /// Gets Rotation Y.
    /// </summary>
    public static string Port_RotationY
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation Y", "Y축 회전", "Y 轴旋转", "Rotación Y", "Y軸回転"); }
    }

    /// <summary>
    /// Gets Rotation Z.
    /// </summary>
    public static string Port_RotationZ
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rotation Z", "Z축 회전", "Z 轴旋转", "Rotación Z", "Z軸回転"); }
    }

    /// <summary>
    /// Gets Scale.
    /// </summary>
    public static string Port_Scale
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale", "배율", "缩放", "Escala", "倍率"); }
    }

    /// <summary>
    /// Gets Scale X.
    /// </summary>
    public static string Port_ScaleX
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale X", "X 배율", "X 轴缩放", "Escala X", "X倍率"); }
    }

    /// <summary>
    /// Gets Scale Y.
    /// </summary>
    public static string Port_ScaleY
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scale Y", "Y 배율", "Y 轴缩放", "Escala Y", "Y倍率"); }
    }

    /// <summary>
    /// Gets Size.
    /// </summary>
    public static string Port_Size
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size", "크기", "尺寸", "Tamaño", "サイズ"); }
    }

    /// <summary>
    /// Gets Skew X.
    /// </summary>
    public static string Port_SkewX
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew X", "X 기울기", "X 轴倾斜", "Inclinación X", "X傾斜"); }
    }

    /// <summary>
    /// Gets Skew Y.
    /// </summary>
    public static string Port_SkewY
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skew Y", "Y 기울기", "Y 轴倾斜", "Inclinación Y", "Y傾斜"); }
    }

    /// <summary>
    /// Gets Source.
    /// </summary>
    public static string Port_Source
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source", "소스", "来源", "Origen", "ソース"); }
    }

    /// <summary>
    /// Gets Start.
    /// </summary>
    public static string Port_Start
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start", "시작", "开始", "Inicio", "開始"); }
    }

    /// <summary>
    /// Gets Switch.
    /// </summary>
    public static string Port_Switch
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switch", "전환", "切换", "Selector", "切り替え"); }
    }

    /// <summary>
    /// Gets Time.
    /// </summary>
    public static string Port_Time
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Time", "시간", "时间", "Tiempo", "時間"); }
    }

    /// <summary>
    /// Gets Top left.
    /// </summary>
    public static string Port_TopLeft
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top left", "왼쪽 위", "左上角", "Esquina sup. izq.", "左上"); }
    }

    /// <summary>
    /// Gets True.
    /// </summary>
    public static string Port_True
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("True", "참", "真", "Verdadero", "真"); }
    }

    /// <summary>
    /// Gets Unit.
    /// </summary>
    public static string Port_Unit
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unit", "단위", "单位", "Unidad", "単位"); }
    }

    /// <summary>
    /// Gets Value.
    /// </summary>
    public static string Port_Value
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value", "값", "值", "Valor", "値"); }
    }

    /// <summary>
    /// Gets Width.
    /// </summary>
    public static string Port_Width
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Width", "너비", "宽度", "Ancho", "幅"); }
    }

    /// <summary>
    /// Gets X.
    /// </summary>
    public static string Port_X
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("X", "X", "X", "X", "X"); }
    }

    /// <summary>
    /// Gets Y.
    /// </summary>
    public static string Port_Y
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Y", "Y", "Y", "Y", "Y"); }
    }

    /// <summary>
    /// Gets AI Generation.
    /// </summary>
    public static string AiGeneration
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI Generation", "AI 생성", "AI 生成", "Generación con IA", "AI生成"); }
    }

    /// <summary>
    /// Gets Generate Image.
    /// </summary>
    public static string AiImageGeneration
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Image", "이미지 생성", "生成图像", "Generar imagen", "画像を生成"); }
    }

    /// <summary>
    /// Gets Inputs changed — queue to regenerate.
    /// </summary>
    public static string Generative_Stale
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Inputs changed — queue to regenerate", "입력이 변경됨 — 대기열에 넣으면 다시 생성합니다", "输入已更改 — 加入队列以重新生成", "Las entradas cambiaron: ponlo en cola para regenerar", "入力が変更されました。キューに入れると再生成します"); }
    }

    /// <summary>
    /// Gets Queued.
    /// </summary>
    public static string Generative_Queued
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queued", "대기 중", "排队中", "En cola", "待機中"); }
    }

    /// <summary>
    /// Gets Generating.
    /// </summary>
    public static string Generative_Running
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generating…", "생성 중…", "正在生成…", "Generando…", "生成中…"); }
    }

    /// <summary>
    /// Gets Generation failed.
    /// </summary>
    public static string Generative_Failed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generation failed", "생성 실패", "生成失败", "La generación falló", "生成に失敗しました"); }
    }

    /// <summary>
    /// Gets Skipped because an upstream generation failed.
    /// </summary>
    public static string Generative_Blocked
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skipped because an upstream generation failed", "상위 생성이 실패하여 건너뛰었습니다", "因上游生成失败而跳过", "Omitido porque falló una generación anterior", "上流の生成が失敗したためスキップしました"); }
    }

    /// <summary>
    /// Gets Canceled.
    /// </summary>
    public static string Generative_Canceled
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Canceled", "취소됨", "已取消", "Cancelado", "キャンセルしました"); }
    }

    /// <summary>
    /// Gets Could not render an input image.
    /// </summary>
    public static string Generative_InputRenderFailed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not render an input image", "입력 이미지를 렌더링할 수 없습니다", "无法渲染输入图像", "No se pudo renderizar una imagen de entrada", "入力画像をレンダリングできませんでした"); }
    }

    /// <summary>
    /// Gets Enter a prompt.
    /// </summary>
    public static string Generative_PromptRequired
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter a prompt", "프롬프트를 입력하세요", "请输入提示词", "Introduce un prompt", "プロンプトを入力してください"); }
    }

    /// <summary>
    /// Gets Up to date — reused the previous result.
    /// </summary>
    public static string Generative_CachedResult
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Up to date — reused the previous result", "최신 상태 — 이전 결과를 재사용했습니다", "已是最新 — 复用了上次的结果", "Actualizado: se reutilizó el resultado anterior", "最新です。前回の結果を再利用しました"); }
    }

    /// <summary>
    /// Gets Prompt.
    /// </summary>
    public static string Port_Prompt
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt", "프롬프트", "提示词", "Prompt", "プロンプト"); }
    }

    /// <summary>
    /// Gets Style.
    /// </summary>
    public static string Port_Style
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Style", "스타일", "风格", "Estilo", "スタイル"); }
    }

    /// <summary>
    /// Gets Composition.
    /// </summary>
    public static string Port_Composition
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Composition", "구도", "构图", "Composición", "構図"); }
    }

    /// <summary>
    /// Gets Exclusions.
    /// </summary>
    public static string Port_Exclusions
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exclusions", "제외", "排除", "Exclusiones", "除外"); }
    }

    /// <summary>
    /// Gets Aspect Ratio.
    /// </summary>
    public static string Port_AspectRatio
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Aspect Ratio", "화면비", "宽高比", "Relación de aspecto", "アスペクト比"); }
    }

    /// <summary>
    /// Gets Background.
    /// </summary>
    public static string Port_Background
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background", "배경", "背景", "Fondo", "背景"); }
    }

    /// <summary>
    /// Gets Seed.
    /// </summary>
    public static string Port_Seed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed", "시드", "种子", "Semilla", "シード"); }
    }

    /// <summary>
    /// Gets Seed After Generate.
    /// </summary>
    public static string Port_SeedControl
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seed After Generate", "생성 후 시드", "生成后的种子", "Semilla tras generar", "生成後のシード"); }
    }

    /// <summary>
    /// Gets Model.
    /// </summary>
    public static string Port_Model
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Model", "모델", "模型", "Modelo", "モデル"); }
    }

    /// <summary>
    /// Gets References.
    /// </summary>
    public static string Port_References
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("References", "참조 이미지", "参考图像", "Referencias", "参照画像"); }
    }

    /// <summary>
    /// Gets Image.
    /// </summary>
    public static string Port_Image
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image", "이미지", "图像", "Imagen", "画像"); }
    }

    /// <summary>
    /// Gets Status.
    /// </summary>
    public static string Port_Status
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Status", "상태", "状态", "Estado", "状態"); }
    }

    /// <summary>
    /// Gets Run AI Nodes.
    /// </summary>
    public static string Generative_RunQueue
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Run AI Nodes", "AI 노드 실행", "运行 AI 节点", "Ejecutar nodos de IA", "AIノードを実行"); }
    }

    /// <summary>
    /// Gets Stop.
    /// </summary>
    public static string Generative_StopQueue
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stop", "중지", "停止", "Detener", "停止"); }
    }

    /// <summary>
    /// Gets Generate This Node Again.
    /// </summary>
    public static string Generative_RegenerateNode
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate This Node Again", "이 노드 다시 생성", "重新生成此节点", "Volver a generar este nodo", "このノードを再生成"); }
    }

    /// <summary>
    /// Gets AI generation is not available in this window.
    /// </summary>
    public static string Generative_ExecutorUnavailable
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI generation is not available in this window", "이 창에서는 AI 생성을 사용할 수 없습니다", "此窗口中无法使用 AI 生成", "La generación con IA no está disponible en esta ventana", "このウィンドウではAI生成を使用できません"); }
    }

    /// <summary>
    /// Gets Prompt.
    /// </summary>
    public static string AiPrompt
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt", "프롬프트", "提示词", "Prompt", "プロンプト"); }
    }

    /// <summary>
    /// Gets Generation History.
    /// </summary>
    public static string Generative_History
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generation History", "생성 기록", "生成历史", "Historial de generación", "生成履歴"); }
    }

    /// <summary>
    /// Gets No generations yet.
    /// </summary>
    public static string Generative_NoHistory
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No generations yet", "아직 생성한 항목이 없습니다", "尚未生成", "Aún no hay generaciones", "まだ生成していません"); }
    }

    /// <summary>
    /// Gets Pin Current Generation.
    /// </summary>
    public static string Generative_Pin
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pin Current Generation", "현재 생성 결과 고정", "固定当前生成结果", "Fijar la generación actual", "現在の生成結果をピン留め"); }
    }

    /// <summary>
    /// Gets Unpin Current Generation.
    /// </summary>
    public static string Generative_Unpin
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unpin Current Generation", "현재 생성 결과 고정 해제", "取消固定当前生成结果", "Desfijar la generación actual", "現在の生成結果のピン留めを解除"); }
    }

    /// <summary>
    /// Gets Pinned.
    /// </summary>
    public static string Generative_Pinned
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pinned", "고정됨", "已固定", "Fijado", "ピン留め"); }
    }

    /// <summary>
    /// Gets Delete Older Unpinned Generations.
    /// </summary>
    public static string Generative_PruneHistory
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete Older Unpinned Generations", "고정되지 않은 이전 기록 삭제", "删除未固定的旧记录", "Eliminar generaciones anteriores no fijadas", "ピン留めしていない古い履歴を削除"); }
    }

    /// <summary>
    /// Gets Prompt Library.
    /// </summary>
    public static string Generative_PromptLibrary
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt Library", "프롬프트 라이브러리", "提示词库", "Biblioteca de prompts", "プロンプトライブラリ"); }
    }

    /// <summary>
    /// Gets Save as Template….
    /// </summary>
    public static string Generative_SaveTemplate
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save as Template…", "템플릿으로 저장…", "另存为模板…", "Guardar como plantilla…", "テンプレートとして保存…"); }
    }

    /// <summary>
    /// Gets Loading....
    /// </summary>
    public static string Generative_Loading
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loading...", "불러오는 중...", "正在加载...", "Cargando...", "読み込み中..."); }
    }

    /// <summary>
    /// Gets Edit Image.
    /// </summary>
    public static string AiImageEdit
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Image", "이미지 편집", "编辑图像", "Editar imagen", "画像を編集"); }
    }

    /// <summary>
    /// Gets Task.
    /// </summary>
    public static string Port_Task
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Task", "작업", "任务", "Tarea", "タスク"); }
    }

    /// <summary>
    /// Gets Expansion.
    /// </summary>
    public static string Port_OutpaintExpansion
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Expansion", "확장량", "扩展量", "Expansión", "拡張量"); }
    }

    /// <summary>
    /// Gets Motion.
    /// </summary>
    public static string Port_Motion
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion", "모션", "运动", "Movimiento", "モーション"); }
    }

    /// <summary>
    /// Gets Fixed.
    /// </summary>
    public static string SeedControl_Fixed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fixed", "고정", "固定", "Fija", "固定"); }
    }

    /// <summary>
    /// Gets Increment.
    /// </summary>
    public static string SeedControl_Increment
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Increment", "증가", "递增", "Incrementar", "インクリメント"); }
    }

    /// <summary>
    /// Gets Randomize.
    /// </summary>
    public static string SeedControl_Randomize
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Randomize", "무작위", "随机", "Aleatoria", "ランダム"); }
    }

    /// <summary>
    /// Gets Let the model choose.
    /// </summary>
    public static string SeedControl_ModelDefault
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Let the model choose", "모델에 맡기기", "由模型决定", "Dejar que elija el modelo", "モデルに任せる"); }
    }

    /// <summary>
    /// Gets Generate Video.
    /// </summary>
    public static string AiVideoGeneration
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Video", "동영상 생성", "生成视频", "Generar vídeo", "動画を生成"); }
    }

    /// <summary>
    /// Gets Video.
    /// </summary>
    public static string Port_Video
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video", "동영상", "视频", "Vídeo", "動画"); }
    }

    /// <summary>
    /// Gets Resolution.
    /// </summary>
    public static string Port_Resolution
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resolution", "해상도", "分辨率", "Resolución", "解像度"); }
    }

    /// <summary>
    /// Gets Generate Audio.
    /// </summary>
    public static string Port_GenerateAudio
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Audio", "오디오 생성", "生成音频", "Generar audio", "音声を生成"); }
    }

    /// <summary>
    /// Gets First Frame.
    /// </summary>
    public static string Port_FirstFrame
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("First Frame", "첫 프레임", "首帧", "Primer fotograma", "最初のフレーム"); }
    }

    /// <summary>
    /// Gets Last Frame.
    /// </summary>
    public static string Port_LastFrame
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Last Frame", "마지막 프레임", "尾帧", "Último fotograma", "最後のフレーム"); }
    }

    /// <summary>
    /// Gets Reference Images.
    /// </summary>
    public static string Port_ImageReferences
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference Images", "참조 이미지", "参考图像", "Imágenes de referencia", "参照画像"); }
    }

    /// <summary>
    /// Gets Reference Videos.
    /// </summary>
    public static string Port_VideoReferences
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference Videos", "참조 동영상", "参考视频", "Vídeos de referencia", "参照動画"); }
    }

    /// <summary>
    /// Gets Edit Video.
    /// </summary>
    public static string AiVideoEdit
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Video", "동영상 편집", "编辑视频", "Editar vídeo", "動画を編集"); }
    }

    /// <summary>
    /// Gets Character Image.
    /// </summary>
    public static string Port_CharacterImage
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Character Image", "캐릭터 이미지", "角色图像", "Imagen del personaje", "キャラクター画像"); }
    }

    /// <summary>
    /// Gets Orientation.
    /// </summary>
    public static string Port_Orientation
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Orientation", "방향", "方向", "Orientación", "向き"); }
    }

    /// <summary>
    /// Gets Quality.
    /// </summary>
    public static string Port_Quality
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quality", "품질", "质量", "Calidad", "品質"); }
    }

    /// <summary>
    /// Gets Cancel.
    /// </summary>
    public static string Generative_ConfirmCancel
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cancel", "취소", "取消", "Cancelar", "キャンセル"); }
    }

    /// <summary>
    /// Gets Generate Variations.
    /// </summary>
    public static string Generative_Variations
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate Variations", "여러 안 생성", "生成多个方案", "Generar variaciones", "複数案を生成"); }
    }

    /// <summary>
    /// Gets {0} Variations.
    /// </summary>
    public static string Generative_VariationCount
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} Variations", "{0}개 안", "{0} 个方案", "{0} variaciones", "{0} 案"); }
    }

    /// <summary>
    /// Gets Compare Results….
    /// </summary>
    public static string Generative_Compare
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Compare Results…", "생성 결과 비교…", "比较生成结果…", "Comparar resultados…", "生成結果を比較…"); }
    }

    /// <summary>
    /// Gets Use This.
    /// </summary>
    public static string Generative_Adopt
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use This", "채택", "采用", "Usar este", "採用"); }
    }

    /// <summary>
    /// Gets Save as Template….
    /// </summary>
    public static string Template_SaveAs
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save as Template…", "템플릿으로 저장…", "另存为模板…", "Guardar como plantilla…", "テンプレートとして保存…"); }
    }

    /// <summary>
    /// Gets Templates.
    /// </summary>
    public static string Template_Templates
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Templates", "템플릿", "模板", "Plantillas", "テンプレート"); }
    }

    /// <summary>
    /// Gets No templates yet.
    /// </summary>
    public static string Template_None
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No templates yet", "템플릿이 없습니다", "暂无模板", "Aún no hay plantillas", "テンプレートがありません"); }
    }

    /// <summary>
    /// Gets The template could not be saved.
    /// </summary>
    public static string Template_SaveFailed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The template could not be saved", "템플릿을 저장할 수 없습니다", "无法保存模板", "No se pudo guardar la plantilla", "テンプレートを保存できませんでした"); }
    }

    /// <summary>
    /// Gets The template could not be loaded.
    /// </summary>
    public static string Template_LoadFailed
    {
        get { return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The template could not be loaded", "템플릿을 불러올 수 없습니다", "无法加载模板", "No se pudo cargar la plantilla", "テンプレートを読み込めませんでした"); }
    }

    public static string Shapes => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shapes", "도형", "形状", "Formas", "図形");

    /// <summary>
    /// Unlike most entries, this is a full sentence ending in a full stop in every language, so it
    /// reads as a message rather than a label.
    /// </summary>
    public static string Scene_CircularReference => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The scene refers to itself, so it cannot be drawn here.", "장면이 자기 자신을 참조하므로 여기에 그릴 수 없습니다.", "场景引用了自身，因此无法在此处绘制。", "La escena se hace referencia a sí misma, por lo que no se puede dibujar aquí.", "シーンが自分自身を参照しているため、ここでは描画できません。");
}
