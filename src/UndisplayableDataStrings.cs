namespace Galvolia.Language;

/// <summary>
/// Each property passes English, Korean, Chinese, Spanish and Japanese text in that argument order,
/// and every entry must keep that order. Getters run on each access, so the text follows the
/// culture current at the call. Storing a result in a field would fix it to one language.
/// </summary>
public static class UndisplayableDataStrings
{
    public static string Title => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Undisplayable Data", "표시할 수 없는 데이터", "无法显示的数据", "Datos que no se pueden mostrar", "表示できないデータ");

    public static string WholeProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Whole project", "프로젝트 전체", "整个项目", "Todo el proyecto", "プロジェクト全体");

    public static string CurrentScene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Current scene", "현재 장면", "当前场景", "Escena actual", "現在のシーン");

    public static string Scope => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scan scope", "검색 범위", "扫描范围", "Ámbito de búsqueda", "検出範囲");

    public static string NoIssues => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No undisplayable data found", "표시할 수 없는 데이터가 없습니다", "未发现无法显示的数据", "No se encontraron datos que no se puedan mostrar", "表示できないデータは見つかりませんでした");

    public static string EmptyDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Missing types and data the editor cannot display will appear here.", "누락된 유형과 편집기에 표시할 수 없는 데이터가 여기에 나타납니다.", "缺失的类型和编辑器无法显示的数据会出现在这里。", "Aquí aparecerán los tipos ausentes y los datos que el editor no pueda mostrar.", "欠落した型や、エディターで表示できないデータがここに表示されます。");

    public static string Locate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Locate", "위치로 이동", "定位", "Localizar", "場所を表示");

    public static string ShowDetails => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show details", "자세히 보기", "查看详情", "Mostrar detalles", "詳細を表示");

    public static string TypeNotFound => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Missing type", "누락된 유형", "类型缺失", "Tipo ausente", "欠落した型");

    public static string DeserializationFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Load failed", "불러오기 실패", "加载失败", "Error de carga", "読み込み失敗");

    public static string UnreadableElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unreadable clip file", "읽을 수 없는 클립 파일", "无法读取的片段文件", "Archivo de clip ilegible", "クリップファイルの読み込み失敗");

    public static string LegacyNodeTree => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Galvolia 1.x node tree", "Galvolia 1.x 노드 트리", "Galvolia 1.x 节点树", "Árbol de nodos de Galvolia 1.x", "Galvolia 1.x のノードツリー");

    public static string LegacyOperator => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Galvolia 1.x operator", "Galvolia 1.x 연산자", "Galvolia 1.x 运算器", "Operador de Galvolia 1.x", "Galvolia 1.x のオペレーター");

    public static string UnknownMembers => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unknown members", "알 수 없는 멤버", "未知成员", "Miembros desconocidos", "不明なメンバー");

    public static string UnknownAnimations => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unknown animations", "알 수 없는 애니메이션", "未知动画", "Animaciones desconocidas", "不明なアニメーション");

    public static string UnknownExpressions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unknown expressions", "알 수 없는 표현식", "未知表达式", "Expresiones desconocidas", "不明な式");

    public static string LossyEasing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Substituted easing", "대체된 이징", "已替换的缓动", "Suavizado sustituido", "代替イージング");

    public static string DroppedValue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dropped value", "누락된 값", "已丢弃的值", "Valor descartado", "読み込み時に失われた値");

    /// <summary>
    /// "$type" is literal text, not a placeholder, and stays the same in every variant.
    /// </summary>
    public static string TypeName => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Serialized type ($type)", "직렬화된 유형 ($type)", "序列化类型 ($type)", "Tipo serializado ($type)", "保存された型 ($type)");

    public static string UnknownKeys => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unknown keys", "알 수 없는 키", "未知键", "Claves desconocidas", "不明なキー");

    public static string JsonPreview => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Original JSON", "원본 JSON", "原始 JSON", "JSON original", "元の JSON");

    public static string OriginalFileContents => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Original file contents", "원본 파일 내용", "原始文件内容", "Contenido del archivo original", "元のファイル内容");

    public static string RecoveryProtected => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recovery protected", "복구 보호 중", "恢复保护中", "Protegido por recuperación", "復旧保護中");

    /// <summary>
    /// All five variants keep the placeholders {0} through {3}. A variant missing one hides that
    /// value, and one adding {4} would throw in a format call given four arguments. Chinese and
    /// Japanese use full-width brackets and their own range dash.
    /// </summary>
    public static string ClipLocation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} ({1}, {2}–{3})", "{0} ({1}, {2}–{3})", "{0}（{1}，{2}–{3}）", "{0} ({1}, {2}–{3})", "{0}（{1}、{2}～{3}）");

    public static string LayerLocation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Layer {0}", "레이어 {0}", "图层 {0}", "Capa {0}", "レイヤー {0}");

    public static string Marker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Marker", "마커", "标记", "Marcador", "マーカー");

    /// <summary>
    /// Only the English and Spanish variants put a word between {0} and {1}. The others wrap {1} in
    /// brackets.
    /// </summary>
    public static string MarkerLocation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} at {1}", "{0} ({1})", "{0}（{1}）", "{0} en {1}", "{0}（{1}）");

    public static string KeyframeLocation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Keyframe at {0}", "키프레임 ({0})", "关键帧（{0}）", "Fotograma clave en {0}", "キーフレーム（{0}）");

    /// <summary>
    /// The line break keeps the heading on its own line, with {0} below it.
    /// </summary>
    public static string ClipIssueSummary => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Undisplayable data in this clip\n{0}", "이 클립에 표시할 수 없는 데이터가 있습니다\n{0}", "此片段包含无法显示的数据\n{0}", "Datos que no se pueden mostrar en este clip\n{0}", "このクリップには表示できないデータがあります\n{0}");

    /// <summary>
    /// Korean, Chinese and Japanese place {1} before a counter word, so it should be a plain
    /// number. For example, {0} "Missing type" with {1} 3 gives "Missing type (3)", while the
    /// Japanese variant gives "欠落した型（3 件）".
    /// </summary>
    public static string IssueCount => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} ({1})", "{0} ({1}개)", "{0}（{1} 项）", "{0} ({1})", "{0}（{1} 件）");

    public static string ScanFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not scan for undisplayable data.", "표시할 수 없는 데이터를 검색하지 못했습니다.", "无法扫描无法显示的数据。", "No se pudieron buscar datos que no se puedan mostrar.", "表示できないデータを検出できませんでした。");

    public static string LegacyContent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unmigrated Galvolia 1.x content", "마이그레이션되지 않은 Galvolia 1.x 콘텐츠", "未迁移的 Galvolia 1.x 内容", "Contenido de Galvolia 1.x sin migrar", "未移行の Galvolia 1.x データ");
}
