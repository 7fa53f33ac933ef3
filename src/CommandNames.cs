/*
 * Supplies user-facing labels for editing actions on elements, layers, markers, key frames,
 * animation, nodes, ports, objects and scenes. Each label is a read-only static property that
 * hands the same text in five languages to the generated helper and returns whatever string it
 * picks. No value is stored here, so each read calls the helper again. Properties do not depend on
 * each other and can be read in any order.
 */
namespace Galvolia.Language;

/// <summary>
/// A static class with no fields, so it holds no state and needs no setup before its properties are
/// read.
/// </summary>
public static class CommandNames
{
    /// <summary>
    /// Every property passes its texts in one fixed order: English, Korean, Chinese, Spanish,
    /// Japanese. A new entry must follow the same order, or the wrong language will be returned.
    /// Because these are properties rather than constants, they cannot be used as attribute
    /// arguments or switch case labels.
    /// </summary>
    public static string AddElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Element", "요소 추가", "添加元素", "Agregar elemento", "要素を追加");
    public static string CutElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cut Element", "요소 잘라내기", "剪切元素", "Cortar elemento", "要素を切り取り");
    public static string DeleteElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete Element", "요소 삭제", "删除元素", "Eliminar elemento", "要素を削除");
    public static string PasteElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paste Element", "요소 붙여넣기", "粘贴元素", "Pegar elemento", "要素を貼り付け");
    public static string MoveElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Element", "요소 이동", "移动元素", "Mover elemento", "要素を移動");
    /// <summary>
    /// The Spanish text here, "Deslizar elemento", differs from SlideElements' Spanish text only by
    /// its plural ending. Editing one does not update the other.
    /// </summary>
    public static string SlipElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Slip Element", "요소 슬립", "滑移元素", "Deslizar elemento", "要素をスリップ");
    public static string RollElements => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Roll Elements", "요소 롤", "滚动元素", "Rodar elementos", "要素をロール");
    /// <summary>
    /// Reached through a different property name than SlipElement, so callers keep the two apart
    /// even where two translations read almost the same.
    /// </summary>
    public static string SlideElements => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Slide Elements", "요소 슬라이드", "滑动元素", "Deslizar elementos", "要素をスライド");
    public static string SplitElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split Element", "요소 분할", "分割元素", "Dividir elemento", "要素を分割");
    public static string DuplicateElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duplicate Element", "요소 복제", "复制元素", "Duplicar elemento", "要素を複製");
    public static string ChangeElementColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Element Color", "요소 색상 변경", "更改元素颜色", "Cambiar color del elemento", "要素の色を変更");
    /// <summary>
    /// The slash in the Japanese text is a plain character inside a normal string literal and needs
    /// no escaping. The same holds for ChangeObjectEnabled.
    /// </summary>
    public static string ChangeElementEnabled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Element Enabled", "요소 활성화 변경", "更改元素启用状态", "Cambiar habilitación del elemento", "要素の有効/無効を変更");
    /// <summary>
    /// Separate from ChangeUseNode further down, and the two have different texts in every
    /// language. Changing one leaves the other as it is.
    /// </summary>
    public static string ChangeElementUseNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Element Use Node", "요소 노드 사용 변경", "更改元素使用节点", "Cambiar uso de nodo del elemento", "要素のノード使用を変更");
    public static string GroupElements => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Group Elements", "요소 그룹화", "元素分组", "Agrupar elementos", "要素をグループ化");
    public static string UngroupElements => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ungroup Elements", "요소 그룹 해제", "取消元素分组", "Desagrupar elementos", "グループを解除");
    /// <summary>
    /// Single-gap and all-gaps labels are two independent properties. Neither one builds on the
    /// other's text.
    /// </summary>
    public static string CloseGap => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close Gap", "간격 닫기", "关闭间隙", "Cerrar espacio", "隙間を詰める");
    public static string CloseAllGaps => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close All Gaps", "모든 간격 닫기", "关闭所有间隙", "Cerrar todos los espacios", "すべての隙間を詰める");
    public static string ChangeSceneDuration => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Scene Duration", "장면 길이 변경", "更改场景时长", "Cambiar duración de la escena", "シーンの長さを変更");
    public static string ChangeSceneStart => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Scene Start", "장면 시작 변경", "更改场景开始", "Cambiar inicio de la escena", "シーンの開始を変更");
    public static string MoveMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Marker", "마커 이동", "移动标记", "Mover marcador", "マーカーを移動");
    public static string EditMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Marker", "마커 편집", "编辑标记", "Editar marcador", "マーカーを編集");
    public static string RemoveMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove Marker", "마커 제거", "移除标记", "Quitar marcador", "マーカーを削除");
    public static string MoveLayer => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Layer", "레이어 이동", "移动图层", "Mover capa", "レイヤーを移動");
    public static string ChangeLayerColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Layer Color", "레이어 색상 변경", "更改图层颜色", "Cambiar color de la capa", "レイヤーの色を変更");
    public static string ChangeLayerLocked => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Layer Locked", "레이어 잠금 변경", "更改图层锁定", "Cambiar bloqueo de la capa", "レイヤーのロックを変更");
    /// <summary>
    /// The property name ends in "Muted" while its English text says "Mute". Callers reach the
    /// entry by the name, so the text can change without touching them.
    /// </summary>
    public static string ChangeLayerAudioMuted => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Layer Audio Mute", "레이어 오디오 음소거 변경", "更改图层音频静音", "Cambiar silencio de audio de la capa", "レイヤーの音声ミュートを変更");
    public static string ChangeLayerVideoMuted => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Layer Video Mute", "레이어 비디오 음소거 변경", "更改图层视频静音", "Cambiar silencio de video de la capa", "レイヤーの映像ミュートを変更");
    public static string ChangeLayerSolo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Layer Solo", "레이어 솔로 변경", "更改图层独奏", "Cambiar solo de la capa", "レイヤーのソロを変更");
    /// <summary>
    /// Declaration order has no effect on lookup. This element entry sitting among the layer
    /// entries changes nothing for callers.
    /// </summary>
    public static string ChangeElementLocked => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Element Locked", "요소 잠금 변경", "更改元素锁定", "Cambiar bloqueo del elemento", "要素のロックを変更");
    /// <summary>
    /// None of these texts contains braces or format placeholders, so a caller can show the
    /// returned string as it is, without string.Format.
    /// </summary>
    public static string InsertKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Insert Key Frame", "키프레임 삽입", "插入关键帧", "Insertar fotograma clave", "キーフレームを挿入");
    public static string RemoveKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove Key Frame", "키프레임 제거", "移除关键帧", "Quitar fotograma clave", "キーフレームを削除");
    public static string EditKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Key Frame", "키프레임 편집", "编辑关键帧", "Editar fotograma clave", "キーフレームを編集");
    public static string MoveKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Key Frame", "키프레임 이동", "移动关键帧", "Mover fotograma clave", "キーフレームを移動");
    public static string ChangeEasing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Easing", "이징 변경", "更改缓动", "Cambiar suavizado", "イージングを変更");
    public static string PasteKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paste Key Frame", "키프레임 붙여넣기", "粘贴关键帧", "Pegar fotograma clave", "キーフレームを貼り付け");
    public static string PasteAnimation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paste Animation", "애니메이션 붙여넣기", "粘贴动画", "Pegar animación", "アニメーションを貼り付け");
    public static string ChangeUseGlobalClock => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Use Global Clock", "전역 클록 사용 변경", "更改使用全局时钟", "Cambiar uso del reloj global", "グローバルクロックの使用を変更");
    public static string DeleteAnimation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete Animation", "애니메이션 삭제", "删除动画", "Eliminar animación", "アニメーションを削除");
    public static string AddNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Node", "노드 추가", "添加节点", "Agregar nodo", "ノードを追加");
    public static string RemoveNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove Node", "노드 제거", "移除节点", "Quitar nodo", "ノードを削除");
    public static string MoveNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Node", "노드 이동", "移动节点", "Mover nodo", "ノードを移動");
    public static string RenameNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rename Node", "노드 이름 변경", "重命名节点", "Renombrar nodo", "ノード名を変更");
    /// <summary>
    /// Connect and disconnect are two independent entries. Renaming the text of one does not change
    /// the other.
    /// </summary>
    public static string ConnectPort => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connect Port", "포트 연결", "连接端口", "Conectar puerto", "ポートを接続");
    public static string DisconnectPort => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Disconnect Port", "포트 연결 끊기", "断开端口", "Desconectar puerto", "ポートを切断");
    public static string MoveConnection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Connection", "연결 이동", "移动连接", "Mover conexión", "接続を移動");
    public static string AddPort => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Port", "포트 추가", "添加端口", "Agregar puerto", "ポートを追加");
    public static string RemovePort => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove Port", "포트 제거", "移除端口", "Quitar puerto", "ポートを削除");
    public static string RenamePort => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rename Port", "포트 이름 변경", "重命名端口", "Renombrar puerto", "ポート名を変更");
    /// <summary>
    /// The general node-use label, not tied to elements.
    /// </summary>
    public static string ChangeUseNode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Use Node", "노드 사용 변경", "更改使用节点", "Cambiar uso de nodo", "ノードの使用を変更");
    public static string AddObject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Object", "개체 추가", "添加对象", "Agregar objeto", "オブジェクトを追加");
    public static string RemoveObject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove Object", "개체 제거", "移除对象", "Quitar objeto", "オブジェクトを削除");
    public static string ChangeObjectEnabled => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Object Enabled", "개체 활성화 변경", "更改对象启用状态", "Cambiar habilitación del objeto", "オブジェクトの有効/無効を変更");
    public static string PasteObject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paste Object", "개체 붙여넣기", "粘贴对象", "Pegar objeto", "オブジェクトを貼り付け");
    public static string MoveObject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Object", "개체 이동", "移动对象", "Mover objeto", "オブジェクトを移動");
    public static string ChangeSceneSettings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Change Scene Settings", "장면 설정 변경", "更改场景设置", "Cambiar configuración de la escena", "シーン設定を変更");
    public static string EditPathPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Path Point", "경로 점 편집", "编辑路径点", "Editar punto de trazado", "パスポイントを編集");
    public static string TransformElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Transform Element", "요소 변형", "变换元素", "Transformar elemento", "要素を変形");
    public static string EditProperty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Property", "속성 편집", "编辑属性", "Editar propiedad", "プロパティを編集");
    /// <summary>
    /// Any new label can be added as one more property in the same shape. Nothing else in the class
    /// has to change.
    /// </summary>
    public static string ApplyTemplate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Apply Template", "템플릿 적용", "应用模板", "Aplicar plantilla", "テンプレートを適用");
}
