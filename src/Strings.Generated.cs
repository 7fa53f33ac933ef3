/*
 * Supplies the application's user-visible text as static read-only string properties, each
 * carrying its own translations inline. Every property is expression-bodied, so each read calls
 * Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17 again with five literals in one fixed
 * order: English, Korean, Simplified Chinese, Spanish, Japanese. That helper makes the choice
 * among the five. No state is kept here, and the properties can be read in any order. Callers that
 * need a placeholder such as {0} filled do the formatting themselves on the returned text.
 */
namespace Galvolia.Language;

public static partial class Strings
{
    /// <summary>
    /// Every property in this class follows this pattern, with the arguments in the order English,
    /// Korean, Chinese, Spanish, Japanese. A translation placed in the wrong slot still compiles
    /// but appears under the wrong language. The call takes exactly five strings, so adding a
    /// language means editing every line. Because the getter runs on each access, a caller that
    /// stores the result keeps whatever text was returned at that moment.
    /// </summary>
    public static string ColorPalette_ProjectPalettes => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Project palettes", "프로젝트 팔레트", "项目调色板", "Paletas del proyecto", "プロジェクトのパレット");

    /// <summary>
    /// Sentence-case name for a new palette. The menu form in the next property differs only by
    /// title case and a trailing ellipsis, so the two keys are not interchangeable.
    /// </summary>
    public static string ColorPalette_NewPalette => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("New palette", "새 팔레트", "新建调色板", "Nueva paleta", "新しいパレット");

    /// <summary>
    /// The ellipsis is the single character '…' in all five translations, not three dots, so a
    /// search or comparison for "..." will not match it.
    /// </summary>
    public static string ColorPalette_NewPaletteMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("New Palette…", "새 팔레트…", "新建调色板…", "Nueva paleta…", "新しいパレット…");

    /// <summary>
    /// A composite format string whose {0} stays a literal placeholder in all five translations;
    /// the caller fills it. For example, string.Format(Strings.ColorPalette_NewPaletteName, 3)
    /// gives "Palette 3" in the English slot and "팔레트 3" in the Korean one. Each translation must
    /// keep exactly this one token: a stray brace, or a {1} when one argument is passed, makes
    /// string.Format throw FormatException.
    /// </summary>
    public static string ColorPalette_NewPaletteName => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Palette {0}", "팔레트 {0}", "调色板 {0}", "Paleta {0}", "パレット {0}");

    /// <summary>
    /// Wording for the add action that the empty-palette hint below also refers to; rewording one
    /// without the other leaves the hint describing an action by a different name.
    /// </summary>
    public static string ColorPalette_AddCurrentColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add the current color", "현재 색 추가", "添加当前颜色", "Añadir el color actual", "今の色を追加");

    public static string ColorPalette_PaletteActions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Palette actions", "팔레트 작업", "调色板操作", "Acciones de la paleta", "パレットの操作");

    /// <summary>
    /// The text names a + control literally. The Japanese slot uses the full-width sign '＋' rather
    /// than ASCII '+', so a search for the ASCII character finds it in only four of the five
    /// translations.
    /// </summary>
    public static string ColorPalette_EmptyHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use + to add the current color.", "+로 현재 색을 추가할 수 있습니다.", "使用 + 添加当前颜色。", "Usa + para añadir el color actual.", "＋ で今の色を追加できます。");

    /// <summary>
    /// A status phrase in sentence case. The next two keys are title-case commands that change
    /// where a palette is kept, and editors should keep that difference in tone.
    /// </summary>
    public static string ColorPalette_SavedInProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved in this project", "이 프로젝트에 저장됨", "保存在此项目中", "Guardada en este proyecto", "このプロジェクトに保存されています");

    public static string ColorPalette_SaveInProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save in This Project", "이 프로젝트에 저장", "保存到此项目", "Guardar en este proyecto", "このプロジェクトに保存");

    public static string ColorPalette_UseInAllProjects => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Use in All Projects", "모든 프로젝트에서 사용", "在所有项目中使用", "Usar en todos los proyectos", "すべてのプロジェクトで使う");

    /// <summary>
    /// Move Up and Move Down form a pair for reordering; edit their translations together so each
    /// language uses matching verbs.
    /// </summary>
    public static string ColorPalette_MoveUp => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Up", "위로 이동", "上移", "Subir", "上へ移動");

    public static string ColorPalette_MoveDown => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move Down", "아래로 이동", "下移", "Bajar", "下へ移動");

    public static string ColorPalette_AddToPalette => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add to Palette", "팔레트에 추가", "添加到调色板", "Añadir a la paleta", "パレットに追加");

    public static string ColorPalette_AddToNewPalette => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add to a New Palette…", "새 팔레트에 추가…", "添加到新调色板…", "Añadir a una paleta nueva…", "新しいパレットに追加…");

    public static string ColorPalette_ReplaceWithCurrentColor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Replace with the Current Color", "현재 색으로 바꾸기", "替换为当前颜色", "Reemplazar por el color actual", "今の色に置き換え");

    /// <summary>
    /// Recent-color actions come as a pair: one removes a single entry and the other clears the
    /// whole list, and the wording in each language reflects that difference in scope.
    /// </summary>
    public static string ColorPalette_RemoveFromRecent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove from Recent Colors", "최근 사용한 색에서 제거", "从最近使用的颜色中移除", "Quitar de los colores recientes", "最近使った色から削除");

    public static string ColorPalette_ClearRecent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clear Recent Colors", "최근 사용한 색 지우기", "清除最近使用的颜色", "Borrar los colores recientes", "最近使った色を消去");

    /// <summary>
    /// Symmetry, Asymmetry and Separately are bare keys with no area prefix, unlike the
    /// ColorPalette_ and PathEditor_ keys. Their names give no hint of where they are shown, so
    /// check every caller before rewording them.
    /// </summary>
    public static string Symmetry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Symmetry", "대칭", "对称", "Simetría", "対称");

    public static string Asymmetry => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Asymmetry", "비대칭", "不对称", "Asimetría", "非対称");

    public static string Separately => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Separately", "개별적으로", "分别", "Por separado", "別々");

    /// <summary>
    /// The key says Stroke while every translation says outline. Keys are looked up by name and
    /// only the literals reach the screen, so renaming the key would break callers without changing
    /// any displayed text.
    /// </summary>
    public static string PathEditor_ShowStroke => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show outline", "윤곽선 표시", "显示轮廓", "Mostrar contorno", "輪郭線を表示");

    public static string PathEditor_ShowFill => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show fill", "채우기 표시", "显示填充", "Mostrar relleno", "塗りを表示");

    public static string Figure => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Figure", "도형", "图形", "Figura", "図形");

    public static string Import => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Import", "가져오기", "导入", "Importar", "インポート");

    /// <summary>
    /// "SVG" is left untranslated in all five literals. The Menu variant below adds title case and
    /// the single-character ellipsis.
    /// </summary>
    public static string ImportSvgPath => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Import SVG path", "SVG 경로 가져오기", "导入 SVG 路径", "Importar ruta SVG", "SVGパスをインポート");

    public static string ImportSvgPathMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Import SVG Path…", "SVG 경로 가져오기…", "导入 SVG 路径…", "Importar ruta SVG…", "SVGパスをインポート…");

    /// <summary>
    /// Warning shown with the SVG import, stating that the current shape is replaced. If import
    /// ever merges instead of overwriting, all five sentences become untrue together.
    /// </summary>
    public static string ImportSvgPath_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The current shape will be overwritten.", "현재 모양이 덮어쓰여집니다.", "当前形状将被覆盖。", "La forma actual se sobrescribirá.", "現在の図形は上書きされます。");

    /// <summary>
    /// Edit in Frame and Edit in Tab are sibling choices. Keep their wording parallel in each
    /// language so they read as alternatives.
    /// </summary>
    public static string EditInFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit in Frame", "프레임에서 편집", "在帧中编辑", "Editar en fotograma", "フレームで編集");

    public static string EditInTab => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit in Tab", "탭에서 편집", "在选项卡中编辑", "Editar en pestaña", "タブで編集");

    public static string PathEditor => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Path editor", "경로 편집기", "路径编辑器", "Editor de trazado", "パスエディタ");

    public static string CopyAll => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Copy All", "모두 복사", "全部复制", "Copiar todo", "すべてコピー");

    public static string EnableElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enable Element", "요소 사용", "启用元素", "Habilitar elemento", "要素を有効化");

    public static string Visible => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Visible", "표시", "显示", "Visible", "表示");

    public static string MoveTo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move To", "이동", "移动到", "Mover a", "移動");

    public static string MainView => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Main View", "기본 보기", "主视图", "Vista principal", "メイン表示");

    /// <summary>
    /// OpenProjectMenu and OpenFileMenu carry only a noun plus '…' and read as sub-items under an
    /// Open parent. OpenProject and OpenFile carry the full verb for use on their own.
    /// </summary>
    public static string OpenProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open Project", "프로젝트 열기", "打开项目", "Abrir proyecto", "プロジェクトを開く");

    public static string OpenProjectMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Project…", "프로젝트…", "项目…", "Proyecto…", "プロジェクト…");

    public static string OpenFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open File", "파일 열기", "打开文件", "Abrir archivo", "ファイルを開く");

    public static string OpenFileMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("File…", "파일…", "文件…", "Archivo…", "ファイル…");

    /// <summary>
    /// The _Description keys hold longer sentences that sit beside a command's short label. Each is
    /// a separate property, so changing a label does not update its description.
    /// </summary>
    public static string Save_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save the current file", "현재 파일 저장", "保存当前文件", "Guardar el archivo actual", "現在のファイルを保存");

    public static string SaveAll_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save all files", "모든 파일 저장", "保存所有文件", "Guardar todos los archivos", "すべてのファイルを保存");

    public static string CloseProject_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close the current project", "현재 프로젝트 닫기", "关闭当前项目", "Cerrar el proyecto actual", "現在のプロジェクトを閉じる");

    public static string Undo_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Undo the last operation", "마지막 작업 실행 취소", "撤销上一个操作", "Deshacer la última operación", "最後の操作を元に戻します");

    public static string Redo_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Redo the last operation", "마지막 작업 다시 실행", "重做上一个操作", "Rehacer la última operación", "最後の操作をやり直します");

    public static string Exit_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit the application", "애플리케이션 종료", "退出应用程序", "Salir de la aplicación", "アプリケーションを終了します");

    /// <summary>
    /// Playback is a group heading; the frame, marker and shuttle commands that follow each come as
    /// a label and a _Description pair.
    /// </summary>
    public static string Playback => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Playback", "재생", "播放", "Reproducción", "再生");

    public static string PlayPause => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Play/Pause", "재생/일시 정지", "播放/暂停", "Reproducir/Pausar", "再生/一時停止");

    public static string PlayPause_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Switches between play and pause.", "재생과 일시 정지 사이를 전환합니다.", "在播放和暂停之间切换。", "Alterna entre reproducir y pausar.", "再生/一時停止を切り替えます。");

    /// <summary>
    /// Frame-step labels and their descriptions are four separate properties; keep Next and
    /// Previous worded symmetrically in every language.
    /// </summary>
    public static string MoveToNext => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to Next Frame", "다음 프레임으로 이동", "移到下一帧", "Mover al fotograma siguiente", "次のフレームへ移動");

    public static string MoveToPrevious => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to Previous Frame", "이전 프레임으로 이동", "移到上一帧", "Mover al fotograma anterior", "前のフレームへ移動");

    public static string MoveToNext_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to the next frame.", "다음 프레임으로 이동합니다.", "移到下一帧。", "Mover al siguiente fotograma.", "次のフレームへ移動。");

    public static string MoveToPrevious_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to the previous frame.", "이전 프레임으로 이동합니다.", "移到上一帧。", "Mover al fotograma anterior.", "前のフレームに移動。");

    /// <summary>
    /// Start and end are defined in the descriptions as the start and end of the scene, not of the
    /// whole project, and that scope is part of the meaning.
    /// </summary>
    public static string MoveToStart => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to Start", "시작으로 이동", "移到开头", "Mover al inicio", "最初に移動");

    public static string MoveToEnd => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to End", "끝으로 이동", "移到结尾", "Mover al final", "最後に移動");

    public static string MoveToStart_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to the start of the scene.", "장면의 시작으로 이동합니다.", "移到场景的开头。", "Mover al inicio de la escena.", "シーンの最初のフレームに移動。");

    public static string MoveToEnd_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move to the end of the scene.", "장면의 끝으로 이동합니다.", "移到场景的结尾。", "Mover al final de la escena.", "シーンの最後のフレームに移動。");

    public static string Markers => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Markers", "마커", "标记", "Marcadores", "マーカー");

    public static string ToggleMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle Marker", "마커 전환", "切换标记", "Alternar marcador", "マーカーを切り替え");

    /// <summary>
    /// Describes a toggle: a marker is added at the playhead, or removed if one already sits at
    /// that position. The text promises both outcomes, so it must change if either behavior
    /// changes.
    /// </summary>
    public static string ToggleMarker_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle a marker at the current playhead. Removes the existing marker if one already exists at this position.", "현재 재생 헤드에 마커를 전환합니다. 이 위치에 이미 마커가 있으면 제거합니다.", "在当前播放头处切换标记。如果此位置已存在标记，则将其移除。", "Alterna un marcador en el cabezal de reproducción actual. Elimina el marcador existente si ya hay uno en esta posición.", "再生ヘッドの位置にマーカーを追加または削除します。同じ位置に既存のマーカーがある場合は削除されます。");

    public static string NextMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Next Marker", "다음 마커", "下一个标记", "Siguiente marcador", "次のマーカー");

    public static string NextMarker_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seek to the next marker.", "다음 마커로 이동합니다.", "跳转到下一个标记。", "Ir al siguiente marcador.", "次のマーカーへ移動します。");

    public static string PreviousMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Previous Marker", "이전 마커", "上一个标记", "Marcador anterior", "前のマーカー");

    public static string PreviousMarker_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seek to the previous marker.", "이전 마커로 이동합니다.", "跳转到上一个标记。", "Ir al marcador anterior.", "前のマーカーへ移動します。");

    public static string NextKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Next keyframe", "다음 키프레임", "下一个关键帧", "Siguiente fotograma clave", "次のキーフレーム");

    /// <summary>
    /// The parenthetical gives the scope: keyframes of the selected element, or of the whole scene
    /// when nothing is selected. NoKeyFrameToSeek is the text for when that search finds nothing.
    /// </summary>
    public static string NextKeyFrame_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seek to the next keyframe within the selected element (or scene-wide if none).", "선택한 요소 내의 다음 키프레임으로 이동합니다(없으면 장면 전체).", "跳转到所选元素中的下一个关键帧（如果没有，则跳转到场景范围）。", "Ir al siguiente fotograma clave dentro del elemento seleccionado (o de toda la escena si no hay ninguno).", "選択中の要素（未選択の場合はシーン全体）内で次のキーフレームへ移動します。");

    public static string PreviousKeyFrame => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Previous keyframe", "이전 키프레임", "上一个关键帧", "Fotograma clave anterior", "前のキーフレーム");

    public static string PreviousKeyFrame_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Seek to the previous keyframe within the selected element (or scene-wide if none).", "선택한 요소 내의 이전 키프레임으로 이동합니다(없으면 장면 전체).", "跳转到所选元素中的上一个关键帧（如果没有，则跳转到场景范围）。", "Ir al fotograma clave anterior dentro del elemento seleccionado (o de toda la escena si no hay ninguno).", "選択中の要素（未選択の場合はシーン全体）内で前のキーフレームへ移動します。");

    public static string NoKeyFrameToSeek => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No keyframe to seek.", "이동할 키프레임이 없습니다.", "没有要跳转的关键帧。", "No hay fotograma clave al que ir.", "移動先のキーフレームがありません。");

    public static string ShuttleForward => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle Forward", "셔틀 앞으로", "快进", "Avance rápido", "シャトル早送り");

    /// <summary>
    /// The shortcut letters L and J are written into the text of all five translations. If the keys
    /// are rebound, every literal here and in the backward description must be edited by hand.
    /// </summary>
    public static string ShuttleForward_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle forward (L). Press repeatedly to accelerate.", "셔틀 앞으로 (L). 반복해서 누르면 가속됩니다.", "快进 (L)。重复按以加速。", "Avance rápido (L). Pulsa repetidamente para acelerar.", "シャトル早送り（L）。連打で速度が上がります。");

    /// <summary>
    /// The Fine variants are described as half speed. That number lives only in the text, so a
    /// different speed needs matching edits in all five translations of both Fine descriptions.
    /// </summary>
    public static string ShuttleForwardFine => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle Forward (Fine)", "셔틀 앞으로 (미세)", "快进（精细）", "Avance rápido (fino)", "シャトル早送り（低速）");

    public static string ShuttleForwardFine_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle forward at half speed.", "절반 속도로 셔틀 앞으로.", "以半速快进。", "Avance rápido a media velocidad.", "半分の速度でシャトル早送りします。");

    public static string ShuttleBackward => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle Backward", "셔틀 뒤로", "快退", "Retroceso rápido", "シャトル巻き戻し");

    public static string ShuttleBackward_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle backward (J). Press repeatedly to accelerate.", "셔틀 뒤로 (J). 반복해서 누르면 가속됩니다.", "快退 (J)。重复按以加速。", "Retroceso rápido (J). Pulsa repetidamente para acelerar.", "シャトル巻き戻し（J）。連打で速度が上がります。");

    public static string ShuttleBackwardFine => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle Backward (Fine)", "셔틀 뒤로 (미세)", "快退（精细）", "Retroceso rápido (fino)", "シャトル巻き戻し（低速）");

    public static string ShuttleBackwardFine_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle backward at half speed.", "절반 속도로 셔틀 뒤로.", "以半速快退。", "Retroceso rápido a media velocidad.", "半分の速度でシャトル巻き戻しします。");

    public static string ShuttleStop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shuttle Stop", "셔틀 정지", "停止穿梭", "Detener avance", "シャトル停止");

    public static string ShuttleStop_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stop shuttle playback.", "셔틀 재생을 중지합니다.", "停止穿梭播放。", "Detener la reproducción de avance.", "シャトル再生を停止します。");

    /// <summary>
    /// Loop toggling is described as an on/off switch of loop playback; the Japanese slot spells
    /// out on/off explicitly, while the others use a verb meaning toggle.
    /// </summary>
    public static string ToggleLoop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle Loop", "반복 전환", "切换循环", "Alternar bucle", "ループ切替");

    public static string ToggleLoop_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle loop playback.", "반복 재생을 전환합니다.", "切换循环播放。", "Alternar la reproducción en bucle.", "ループ再生のオン/オフを切り替えます。");

    public static string GotoTimecode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Goto timecode", "타임코드로 이동", "转到时间码", "Ir al código de tiempo", "タイムコードへジャンプ");

    public static string GotoTimecode_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit the current timecode to seek. Accepts absolute (00:01:23.45), timecode (00:01:23:15), frame (60f or #60), relative (+5s/-10f/+1m) or marker name (@Intro).", "현재 타임코드를 편집하여 이동합니다. 절대(00:01:23.45), 타임코드(00:01:23:15), 프레임(60f 또는 #60), 상대(+5s/-10f/+1m) 또는 마커 이름(@Intro)을 허용합니다.", "编辑当前时间码以跳转。接受绝对 (00:01:23.45)、时间码 (00:01:23:15)、帧 (60f 或 #60)、相对 (+5s/-10f/+1m) 或标记名称 (@Intro)。", "Edita el código de tiempo actual para ir a una posición. Acepta absoluto (00:01:23.45), código de tiempo (00:01:23:15), fotogramas (60f o #60), relativo (+5s/-10f/+1m) o nombre de marcador (@Intro).", "現在のタイムコードを編集して再生ヘッドを移動します。絶対時刻 (00:01:23.45)、タイムコード (00:01:23:15)、フレーム (60f / #60)、相対 (+5s / -10f / +1m)、マーカー名 (@Intro) を受け付けます。");

    /// <summary>
    /// The first three translations are identical. Only the Spanish and Japanese slots translate
    /// the word after @, so the placeholder word differs by language while the syntax does not.
    /// </summary>
    public static string GotoTimecode_InputHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("00:01:23 / 60f / +5s / @marker", "00:01:23 / 60f / +5s / @marker", "00:01:23 / 60f / +5s / @marker", "00:01:23 / 60f / +5s / @marcador", "00:01:23 / 60f / +5s / @マーカー");

    /// <summary>
    /// The four GotoTimecode_ error texts each stand for one kind of failure named by its key:
    /// malformed input, unknown marker, no loaded scene, and a time outside the valid range.
    /// </summary>
    public static string GotoTimecode_InvalidFormat => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Invalid timecode format.", "잘못된 타임코드 형식입니다.", "无效的时间码格式。", "Formato de código de tiempo no válido.", "タイムコードの形式が無効です。");

    public static string GotoTimecode_MarkerNotFound => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Marker not found.", "마커를 찾을 수 없습니다.", "未找到标记。", "No se encontró el marcador.", "マーカーが見つかりません。");

    public static string GotoTimecode_NoScene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No scene is loaded.", "로드된 장면이 없습니다.", "未加载场景。", "No hay ninguna escena cargada.", "シーンが読み込まれていません。");

    public static string GotoTimecode_OutOfRange => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Timecode is out of range.", "타임코드가 범위를 벗어났습니다.", "时间码超出范围。", "El código de tiempo está fuera de rango.", "タイムコードが範囲外です。");

    /// <summary>
    /// The edit-command descriptions all refer to "the selected item" in the singular, even for
    /// commands that may act on several items.
    /// </summary>
    public static string Paste_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paste the copied data.", "복사한 데이터를 붙여넣습니다.", "粘贴复制的数据。", "Pegar los datos copiados.", "コピーしたデータをペーストします。");

    public static string Rename_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rename the selected item.", "선택한 항목의 이름을 바꿉니다.", "重命名所选项目。", "Renombrar el elemento seleccionado.", "選択したアイテムの名前を変更。");

    public static string Delete_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete the selected item.", "선택한 항목을 삭제합니다.", "删除所选项目。", "Eliminar el elemento seleccionado.", "選択したアイテムを消去します。");

    public static string Copy_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Copy the selected item.", "선택한 항목을 복사합니다.", "复制所选项目。", "Copiar el elemento seleccionado.", "選択したアイテムをコピーします。");

    public static string Cut_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cut the selected item.", "선택한 항목을 잘라냅니다.", "剪切所选项目。", "Cortar el elemento seleccionado.", "選択したアイテムをカットします。");

    public static string Duplicate_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duplicate the selected item.", "선택한 항목을 복제합니다.", "创建所选项目的副本。", "Duplicar el elemento seleccionado.", "選択したアイテムを複製します。");

    /// <summary>
    /// Duplicate_Failed is a short heading. The keys after it give longer reasons, from an unsaved
    /// project and a bad layer to a disk write failure.
    /// </summary>
    public static string Duplicate_Failed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed to duplicate", "복제 실패", "复制失败", "No se pudo duplicar", "複製に失敗しました");

    public static string Duplicate_ProjectNotSaved => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save the project before duplicating elements.", "클립을 복제하기 전에 프로젝트를 저장하세요.", "复制剪辑之前请先保存项目。", "Guarda el proyecto antes de duplicar clips.", "要素を複製する前にプロジェクトを保存してください。");

    /// <summary>
    /// The text states two conditions: a destination layer of zero or more, and room for every
    /// copy. Keep the wording in line with whatever check shows this message.
    /// </summary>
    public static string Duplicate_InvalidLayer => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose a non-negative destination layer with room for all the copies.", "모든 복제본을 배치할 수 있는 0 이상의 대상 레이어를 선택하세요.", "请选择编号不小于 0 且能容纳所有副本的目标图层。", "Elige una capa de destino con índice cero o superior donde quepan todas las copias.", "すべての複製を配置できる、0 以上のレイヤー番号を指定してください。");

    public static string Duplicate_IOFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not write the duplicated element to disk.", "복제된 요소를 디스크에 쓸 수 없습니다.", "无法将复制的元素写入磁盘。", "No se pudo escribir el elemento duplicado en el disco.", "複製した要素のディスクへの書き込みに失敗しました。");

    /// <summary>
    /// The next three texts describe escalating outcomes: first the copy is placed where it may
    /// overlap, then duplication gives way to a plain move of the originals, and finally that move
    /// also fails. The last warns that the timeline shown may not match the actual state.
    /// </summary>
    public static string Duplicate_NoEmptySlot => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not find an empty slot on the timeline; the duplicate was placed where it may overlap an existing element.", "타임라인에서 빈 슬롯을 찾을 수 없습니다. 복제본이 기존 클립과 겹칠 수 있는 위치에 배치되었습니다.", "在时间轴上找不到空位；副本被放置在可能重叠现有剪辑的位置。", "No se pudo encontrar un espacio vacío en la línea de tiempo; el duplicado se colocó donde puede superponerse a un clip existente.", "タイムラインに空きが見つからなかったため、既存の要素と重なる位置に複製を配置しました。");

    public static string Duplicate_FallbackToMove => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duplicate failed; falling back to a plain move of the original elements.", "복제에 실패했습니다. 원본 클립의 단순 이동으로 대체합니다.", "复制失败；回退为对原始剪辑的简单移动。", "La duplicación falló; se recurre a un simple movimiento de los clips originales.", "複製に失敗したため、元の要素を移動だけ行いました。");

    public static string Duplicate_FallbackFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The move fallback also failed; the timeline state may not match what you see.", "이동 대체도 실패했습니다. 타임라인 상태가 표시된 것과 일치하지 않을 수 있습니다.", "移动回退也失败了；时间轴状态可能与您看到的不一致。", "El movimiento de respaldo también falló; el estado de la línea de tiempo puede no coincidir con lo que ves.", "移動のフォールバックも失敗しました。タイムラインの状態と表示が一致しない可能性があります。");

    /// <summary>
    /// Parallel to Duplicate_ProjectNotSaved, but for adding elements. The two are separate keys,
    /// so rewording one leaves the other unchanged.
    /// </summary>
    public static string ElementAdder_ProjectNotSaved => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save the project before adding elements.", "클립을 추가하기 전에 프로젝트를 저장하세요.", "添加片段前请先保存项目。", "Guarda el proyecto antes de añadir clips.", "要素を追加する前にプロジェクトを保存してください。");

    /// <summary>
    /// The product name is written inside each literal rather than filled in by formatting, so
    /// renaming the product means editing every translation by hand.
    /// </summary>
    public static string AboutGalvolia => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("About Galvolia", "Galvolia 정보", "关于 Galvolia", "Acerca de Galvolia", "Beutlについて");

    public static string Update => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Update", "업데이트", "更新", "Actualizar", "更新");

    /// <summary>
    /// Label for editing a drawable object; each language uses its own term for a drawable.
    /// </summary>
    public static string EditDrawable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit drawable", "드로어블 편집", "编辑可绘制对象", "Editar dibujable", "描画オブジェクトを編集");

    /// <summary>
    /// A bare, generic label with no area prefix; search its callers before changing it, because
    /// one wording may be serving unrelated places.
    /// </summary>
    public static string Item => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Item", "항목", "项目", "Elemento", "アイテム");
}
