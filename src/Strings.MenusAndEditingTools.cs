/*
 * Supplies the display text for menus, dialogs, panels and timeline editing tools as read-only
 * static properties of Strings. Each property is expression-bodied, so every read calls
 * Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17 again and returns whatever that helper
 * picks from the five literal strings passed to it. Nothing is cached here, so any change in what
 * the helper consults takes effect on the next read. In most calls the five arguments are English,
 * Korean, Chinese, Spanish and Japanese text, in that order. Callers bind to property names, and
 * the passed text need not match the name.
 */
using System;
using System.Runtime.CompilerServices;

namespace Galvolia.Language
{
    public static partial class Strings
    {
        /// <summary>
        /// The helper receives its five texts by position, so a new entry must list them in the
        /// same order as its neighbours. For example, reading File passes
        /// ("File","파일","文件","Archivo","ファイル"), and the caller gets whichever of these the helper
        /// selects. Putting the Spanish text in the Korean slot would compile without complaint and
        /// show the wrong language.
        /// </summary>
        public static global::System.String File => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("File","파일","文件","Archivo","ファイル");
        public static global::System.String Curves => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Curves","곡선","曲线","Curvas","カーブ");
        /// <summary>
        /// CustomCurve passes "Custom (RGB)" as its English text, not a phrase built from the
        /// property name. Callers see only the passed text. Renaming the property therefore breaks
        /// every caller, while editing the text inside the call does not.
        /// </summary>
        public static global::System.String CustomCurve => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Custom (RGB)","사용자 지정 (RGB)","自定义 (RGB)","Personalizado (RGB)","カスタム(RGB)");
        /// <summary>
        /// Hue vs Hue passes the same Chinese and Japanese text, "色相 vs 色相". So in those two
        /// languages only the property name tells this entry apart from any other hue entry.
        /// </summary>
        public static global::System.String HueVsHue => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue vs Hue","색조 vs 색조","色相 vs 色相","Tono vs Tono","色相 vs 色相");
        public static global::System.String HueVsLuminance => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue vs Luminance","색조 vs 휘도","色相 vs 亮度","Tono vs Luminancia","色相 vs 輝度");
        public static global::System.String HueVsSaturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hue vs Saturation","색조 vs 채도","色相 vs 饱和度","Tono vs Saturación","色相 vs 彩度");
        public static global::System.String LuminanceVsSaturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Luminance vs Saturation","휘도 vs 채도","亮度 vs 饱和度","Luminancia vs Saturación","輝度 vs 彩度");
        public static global::System.String SaturationVsSaturation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saturation vs Saturation","채도 vs 채도","饱和度 vs 饱和度","Saturación vs Saturación","彩度 vs 彩度");
        /// <summary>
        /// CreateNew, CreateNewProject and CreateNewScene are independent properties with
        /// overlapping wording. Changing one label leaves the other two as they are, so matching
        /// edits have to be made to each call by hand.
        /// </summary>
        public static global::System.String CreateNew => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Create New","새로 만들기","新建","Crear nuevo","新規作成");
        public static global::System.String CreateNewProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Create new project","새 프로젝트 만들기","创建新项目","Crear nuevo proyecto","プロジェクトを新規作成");
        public static global::System.String CreateNewScene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Create new scene","새 장면 만들기","创建新场景","Crear nueva escena","シーンを新規作成");
        /// <summary>
        /// Project and the later Projects pass identical Korean, Chinese and Japanese text ("프로젝트",
        /// "项目", "プロジェクト"). Only the English and Spanish slots mark the plural, so in the other
        /// three languages the two entries read the same.
        /// </summary>
        public static global::System.String Project => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Project","프로젝트","项目","Proyecto","プロジェクト");
        public static global::System.String Scene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene","장면","场景","Escena","シーン");
        public static global::System.String Open => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open","열기","打开","Abrir","開く");
        public static global::System.String Close => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close","닫기","关闭","Cerrar","閉じる");
        /// <summary>
        /// ColorScopes passes "Scopes" in English but "Scopes de color" in Spanish. The Spanish
        /// slot carries more detail than the English one, which shows that each slot is written on
        /// its own rather than derived from the English.
        /// </summary>
        public static global::System.String ColorScopes => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scopes","스코프","示波器","Scopes de color","スコープ");
        public static global::System.String CloseProject => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Close Project","프로젝트 닫기","关闭项目","Cerrar proyecto","プロジェクトを閉じる");
        /// <summary>
        /// Save and SaveAll are separate reads, each with its own helper call. A menu showing both
        /// makes two independent lookups.
        /// </summary>
        public static global::System.String Save => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save","저장","保存","Guardar","保存");
        public static global::System.String SaveAll => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save All","모두 저장","全部保存","Guardar todo","すべて保存");
        public static global::System.String Exit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit","종료","退出","Salir","終了");
        public static global::System.String Edit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit","편집","编辑","Editar","編集");
        /// <summary>
        /// Undo and Redo form a pair, and each language slot holds a matching pair, for example
        /// "撤销" and "重做" in Chinese. Editing one of the two without the other can leave a pair that
        /// no longer matches.
        /// </summary>
        public static global::System.String Undo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Undo","실행 취소","撤销","Deshacer","元に戻す");
        public static global::System.String Redo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Redo","다시 실행","重做","Rehacer","やり直し");
        public static global::System.String View => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("View","보기","视图","Ver","表示");
        public static global::System.String Object => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Object","개체","对象","Objeto","オブジェクト");
        public static global::System.String Help => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Help","도움말","帮助","Ayuda","ヘルプ");
        public static global::System.String Extensions => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extensions","확장","扩展","Extensiones","拡張機能");
        /// <summary>
        /// Output is a bare label. The two Output_ entries after it hold complete sentences with a
        /// closing period, so callers can show them as whole messages without adding punctuation.
        /// </summary>
        public static global::System.String Output => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Output","출력","输出","Salida","出力");
        public static global::System.String Output_WorkspaceBusy => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Another workspace operation is in progress. Wait for it to finish, then try again.","Another workspace operation is in progress. Wait for it to finish, then try again.","Another workspace operation is in progress. Wait for it to finish, then try again.","Another workspace operation is in progress. Wait for it to finish, then try again.","別のワークスペース操作を実行中です。完了後に再試行してください。");
        /// <summary>
        /// Output_ProfileRunning names two ways to proceed, waiting or cancelling, before removal.
        /// Its Japanese slot says the same in one sentence pair.
        /// </summary>
        public static global::System.String Output_ProfileRunning => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This output profile is still running. Wait for it to finish or cancel it before removing the profile.","This output profile is still running. Wait for it to finish or cancel it before removing the profile.","This output profile is still running. Wait for it to finish or cancel it before removing the profile.","This output profile is still running. Wait for it to finish or cancel it before removing the profile.","この出力プロファイルは実行中です。完了を待つかキャンセルしてから削除してください。");
        /// <summary>
        /// History has three History_ entries that group with it by name only. No code here links
        /// them, so adding a new History_ entry means writing a new property with its own five
        /// texts.
        /// </summary>
        public static global::System.String History => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("History","기록","历史记录","Historial","履歴");
        public static global::System.String History_Initial => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Initial state","초기 상태","初始状态","Estado inicial","初期状態");
        /// <summary>
        /// History_Unnamed includes its own parentheses in every slot, with full-width ones in the
        /// Chinese text "（未命名）". Callers that wrapped the value in their own brackets would
        /// therefore show them twice.
        /// </summary>
        public static global::System.String History_Unnamed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("(Unnamed)","(이름 없음)","（未命名）","(Sin nombre)","(無題)");
        public static global::System.String History_OperationFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("History operation failed.","기록 작업이 실패했습니다.","历史记录操作失败。","La operación del historial falló.","履歴操作に失敗しました。");
        public static global::System.String Settings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Settings","설정","设置","Configuración","設定");
        public static global::System.String Properties => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Properties","속성","属性","Propiedades","プロパティ");
        /// <summary>
        /// Easings and the later Easing pass identical Korean, Chinese and Japanese text. Only
        /// English and Spanish ("Suavizados" and "Suavizado") show the plural, so a user of those
        /// three languages sees the same label for both.
        /// </summary>
        public static global::System.String Easings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Easings","이징","缓动","Suavizados","イージング");
        public static global::System.String Timeline => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Timeline","타임라인","时间轴","Línea de tiempo","タイムライン");
        public static global::System.String SceneFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene File","장면 파일","场景文件","Archivo de escena","シーンファイル");
        public static global::System.String Info => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Info","정보","信息","Información","情報");
        public static global::System.String Add => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add","추가","添加","Agregar","追加");
        public static global::System.String Search => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Search","검색","搜索","Buscar","検索");
        public static global::System.String Name => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Name","이름","名称","Nombre","名前");
        public static global::System.String Note => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Note","메모","备注","Nota","メモ");
        public static global::System.String Color => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Color","색상","颜色","Color","色");
        /// <summary>
        /// EditMarker, StartTime and DurationTime are separate short labels. DurationTime passes
        /// "Duration Time" in English but a single word in Korean, Chinese and Spanish, so the
        /// slots need not match word for word.
        /// </summary>
        public static global::System.String EditMarker => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit Marker","마커 편집","编辑标记","Editar marcador","マーカーを編集");
        public static global::System.String StartTime => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start Time","시작 시간","开始时间","Hora de inicio","開始時間");
        public static global::System.String DurationTime => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duration Time","길이","时长","Duración","継続時間");
        /// <summary>
        /// Cut, Copy and Paste are plain verbs, each with one helper call per read. Split and
        /// Duplicate follow as independent entries whose texts are verbs too.
        /// </summary>
        public static global::System.String Cut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cut","잘라내기","剪切","Cortar","カット");
        public static global::System.String Copy => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Copy","복사","复制","Copiar","コピー");
        public static global::System.String Paste => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Paste","붙여넣기","粘贴","Pegar","貼り付け");
        public static global::System.String Split => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Split","분할","分割","Dividir","分割");
        /// <summary>
        /// Duplicate passes "创建副本" as its Chinese text, a longer phrase than its one-word English,
        /// so layouts that size controls to the English text can be too narrow in Chinese.
        /// </summary>
        public static global::System.String Duplicate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Duplicate","복제","创建副本","Duplicar","複製");
        public static global::System.String EditingMode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Editing Mode","편집 모드","编辑模式","Modo de edición","編集モード");
        /// <summary>
        /// Four tools, Razor, Slip, Roll and Slide, each have four entries in the same pattern: the
        /// tool's label, its _Description, an Exit label, and that Exit label's _Description. A new
        /// tool should follow that naming, so that each label has a matching description property
        /// to pair with it.
        /// </summary>
        public static global::System.String RazorTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Razor Tool","면도칼 도구","剃刀工具","Herramienta de cuchilla","レーザーモード");
        /// <summary>
        /// RazorTool_Description is a full sentence with a closing period, unlike the RazorTool
        /// label above it. Callers should use the _Description entries wherever longer explanatory
        /// text is shown.
        /// </summary>
        public static global::System.String RazorTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle razor (split) tool. Click on a clip to split it.","면도칼(분할) 도구를 전환합니다. 클립을 클릭하여 분할합니다.","切换剃刀（分割）工具。单击剪辑以将其分割。","Alterna la herramienta de cuchilla (dividir). Haz clic en un clip para dividirlo.","レーザー(分割)ツールを切り替えます。クリップ上をクリックして分割します。");
        public static global::System.String ExitRazorTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit Razor Tool","면도칼 도구 종료","退出剃刀工具","Salir de la herramienta de cuchilla","レーザーモードを終了");
        /// <summary>
        /// Each Exit…_Description sentence in this group says that leaving the mode returns to the
        /// selection tool. The four texts share that shape, so a change to that wording needs the
        /// same edit in all four.
        /// </summary>
        public static global::System.String ExitRazorTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit razor mode and return to selection tool.","면도칼 모드를 종료하고 선택 도구로 돌아갑니다.","退出剃刀模式并返回选择工具。","Sale del modo de cuchilla y vuelve a la herramienta de selección.","レーザーモードを終了し、選択ツールに戻ります。");
        public static global::System.String SlipTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Slip Tool","슬립 도구","滑移工具","Herramienta de desplazamiento","スリップツール");
        /// <summary>
        /// SlipTool_Description says the clip itself stays in place while its source window shifts.
        /// This is the distinction users rely on to tell Slip apart from Slide, whose description
        /// below says the clip moves.
        /// </summary>
        public static global::System.String SlipTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle slip tool. Drag a clip to shift its source-media window without moving the clip.","슬립 도구를 전환합니다. 클립을 끌어 클립을 이동하지 않고 소스 미디어 창을 이동합니다.","切换滑移工具。拖动剪辑以移动其源媒体窗口，而不移动剪辑。","Alterna la herramienta de desplazamiento. Arrastra un clip para desplazar su ventana de medio de origen sin mover el clip.","スリップツールを切り替えます。クリップをドラッグして、クリップを移動せずにソースメディアの表示位置をずらします。");
        public static global::System.String ExitSlipTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit Slip Tool","슬립 도구 종료","退出滑移工具","Salir de la herramienta de desplazamiento","スリップツールを終了");
        public static global::System.String ExitSlipTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit slip mode and return to selection tool.","슬립 모드를 종료하고 선택 도구로 돌아갑니다.","退出滑移模式并返回选择工具。","Sale del modo de desplazamiento y vuelve a la herramienta de selección.","スリップモードを終了し、選択ツールに戻ります。");
        public static global::System.String RollTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Roll Tool","롤 도구","滚动工具","Herramienta de rodadura","ロールツール");
        /// <summary>
        /// RollTool_Description and SlideTool_Description both state that total length is
        /// preserved. They differ in what is dragged: a clip edge for Roll, the whole clip for
        /// Slide, with the neighbours compensating.
        /// </summary>
        public static global::System.String RollTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle roll tool. Drag a clip edge to shift the boundary with its neighbor, preserving total length.","롤 도구를 전환합니다. 클립 가장자리를 끌어 이웃과의 경계를 이동하며 총 길이를 유지합니다.","切换滚动工具。拖动剪辑边缘以移动与其相邻剪辑的边界，同时保持总长度。","Alterna la herramienta de rodadura. Arrastra el borde de un clip para desplazar el límite con su vecino, conservando la longitud total.","ロールツールを切り替えます。クリップの端をドラッグして隣接クリップとの境界を移動し、全体の長さを保ちます。");
        public static global::System.String ExitRollTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit Roll Tool","롤 도구 종료","退出滚动工具","Salir de la herramienta de rodadura","ロールツールを終了");
        public static global::System.String ExitRollTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit roll mode and return to selection tool.","롤 모드를 종료하고 선택 도구로 돌아갑니다.","退出滚动模式并返回选择工具。","Sale del modo de rodadura y vuelve a la herramienta de selección.","ロールモードを終了し、選択ツールに戻ります。");
        public static global::System.String SlideTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Slide Tool","슬라이드 도구","滑动工具","Herramienta de deslizamiento","スライドツール");
        public static global::System.String SlideTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle slide tool. Drag a clip to shift it while neighbors compensate, preserving total length.","슬라이드 도구를 전환합니다. 클립을 끌어 이동하면서 이웃이 보정하여 총 길이를 유지합니다.","切换滑动工具。拖动剪辑以移动它，同时相邻剪辑进行补偿，保持总长度。","Alterna la herramienta de deslizamiento. Arrastra un clip para desplazarlo mientras los vecinos compensan, conservando la longitud total.","スライドツールを切り替えます。クリップをドラッグして移動し、両隣のクリップが補正して全体の長さを保ちます。");
        public static global::System.String ExitSlideTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit Slide Tool","슬라이드 도구 종료","退出滑动工具","Salir de la herramienta de deslizamiento","スライドツールを終了");
        public static global::System.String ExitSlideTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exit slide mode and return to selection tool.","슬라이드 모드를 종료하고 선택 도구로 돌아갑니다.","退出滑动模式并返回选择工具。","Sale del modo de deslizamiento y vuelve a la herramienta de selección.","スライドモードを終了し、選択ツールに戻ります。");
        /// <summary>
        /// Delete and Remove are distinct properties but pass the same Japanese text, "削除". In that
        /// slot the two cannot be told apart on screen, so the choice between them rests on the
        /// other languages.
        /// </summary>
        public static global::System.String Delete => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete","삭제","删除","Eliminar","削除");
        public static global::System.String Remove => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove","제거","移除","Quitar","削除");
        /// <summary>
        /// Exclude is the third of these removal-like entries. Its texts differ from Delete and
        /// Remove in every slot.
        /// </summary>
        public static global::System.String Exclude => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exclude","제외","排除","Excluir","除外");
        /// <summary>
        /// Back and Next are paired navigation labels. Each slot holds a matching pair, such as
        /// "戻る" and "次へ" in Japanese.
        /// </summary>
        public static global::System.String Back => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Back","뒤로","返回","Atrás","戻る");
        public static global::System.String Next => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Next","다음","下一步","Siguiente","次へ");
        public static global::System.String Element => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Element","요소","元素","Elemento","要素");
        /// <summary>
        /// AddElement and AddAdjustmentLayer repeat the nouns of Element and AdjustmentLayer inside
        /// their own texts. Renaming a noun in one entry does not change the other.
        /// </summary>
        public static global::System.String AddElement => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Element","요소 추가","添加元素","Agregar elemento","要素を追加");
        public static global::System.String AddAdjustmentLayer => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Adjustment Layer","조정 레이어 추가","添加调整图层","Agregar capa de ajuste","調整レイヤーを追加");
        public static global::System.String AdjustmentLayer => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Adjustment Layer","조정 레이어","调整图层","Capa de ajuste","調整レイヤー");
        public static global::System.String Location => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Location","위치","位置","Ubicación","場所");
        public static global::System.String Size => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size","크기","大小","Tamaño","サイズ");
        /// <summary>
        /// FrameRate and SampleRate pass only a caption, with no unit. Any unit or number shown
        /// next to them has to come from the caller.
        /// </summary>
        public static global::System.String FrameRate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame rate","프레임 속도","帧率","Velocidad de fotogramas","フレームレート");
        public static global::System.String SampleRate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sample rate","샘플 속도","采样率","Frecuencia de muestreo","サンプルレート");
        public static global::System.String SceneSettings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Scene settings","장면 설정","场景设置","Configuración de la escena","シーン設定");
        public static global::System.String Apply => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Apply","적용","应用","Aplicar","適用");
        /// <summary>
        /// Width and Height are independent captions, each read with its own helper call. Size
        /// above is a separate entry and is not assembled from these two.
        /// </summary>
        public static global::System.String Width => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Width","너비","宽度","Ancho","幅");
        public static global::System.String Height => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Height","높이","高度","Altura","高さ");
        /// <summary>
        /// Reset is a generic label, separate from ResetDockLayout. Both pass their own literals,
        /// so changing "Reset" here leaves ResetDockLayout's text untouched.
        /// </summary>
        public static global::System.String Reset => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reset","재설정","重置","Restablecer","リセット");
        public static global::System.String ResetDockLayout => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reset dock layout","도킹 레이아웃 재설정","重置停靠布局","Restablecer diseño de acoplamiento","ドックレイアウトをリセット");
        public static global::System.String DockLayout => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Dock layout","도킹 레이아웃","停靠布局","Diseño de acoplamiento","ドックレイアウト");
        public static global::System.String ApplyDockLayout => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Apply dock layout","도킹 레이아웃 적용","应用停靠布局","Aplicar diseño de acoplamiento","ドックレイアウトを適用");
        public static global::System.String ManageDockLayouts => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Manage dock layouts","도킹 레이아웃 관리","管理停靠布局","Administrar diseños de acoplamiento","ドックレイアウトを管理");
        /// <summary>
        /// SaveCurrentDockLayout and SavedDockLayouts pass "layout" without "dock" in English, even
        /// though their property names include it. This again shows that the name is only a key and
        /// the text is the literal.
        /// </summary>
        public static global::System.String SaveCurrentDockLayout => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Save the current layout","현재 레이아웃 저장","保存当前布局","Guardar el diseño actual","現在のレイアウトを保存");
        public static global::System.String SavedDockLayouts => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Saved layouts","저장된 레이아웃","已保存的布局","Diseños guardados","保存済みレイアウト");
        /// <summary>
        /// EditAnimation passes lowercase "animation" in its English text. The standalone Animation
        /// entry further down is capitalised, so the two cannot be swapped without changing how the
        /// label looks.
        /// </summary>
        public static global::System.String EditAnimation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Edit animation","애니메이션 편집","编辑动画","Editar animación","アニメーションを編集");
        public static global::System.String NewFolder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("New Folder","새 폴더","新建文件夹","Nueva carpeta","新しいフォルダー");
        /// <summary>
        /// Left, Right, Top and Bottom pass a single character in the Chinese and Japanese slots.
        /// Top and Bottom pass "上" and "下" in both, so those labels depend on the surrounding
        /// layout for context.
        /// </summary>
        public static global::System.String Left => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Left","왼쪽","左","Izquierda","左");
        public static global::System.String Right => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Right","오른쪽","右","Derecha","右");
        public static global::System.String Top => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Top","위","上","Arriba","上");
        public static global::System.String Bottom => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bottom","아래","下","Abajo","下");
        /// <summary>
        /// Cancel, Yes, No and OK are separate dialog-button labels. Callers that build a dialog
        /// read each one separately, and each read makes its own helper call.
        /// </summary>
        public static global::System.String Cancel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cancel","취소","取消","Cancelar","キャンセル");
        public static global::System.String Yes => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Yes","예","是","Sí","はい");
        public static global::System.String No => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No","아니요","否","No","いいえ");
        /// <summary>
        /// DiscardChanges is a short button label rather than a sentence, so it carries no closing
        /// period in any slot.
        /// </summary>
        public static global::System.String DiscardChanges => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Discard changes","변경 사항 버리기","放弃更改","Descartar cambios","変更を破棄");
        public static global::System.String Others => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Others","기타","其他","Otros","その他");
        public static global::System.String Link => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Link","링크","链接","Enlace","リンク");
        public static global::System.String ShowMore => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show more","더 보기","显示更多","Mostrar más","さらに表示");
        /// <summary>
        /// OK passes "OK" in both the English and Japanese slots, while the Korean, Chinese and
        /// Spanish slots carry words of their own.
        /// </summary>
        public static global::System.String OK => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("OK","확인","确定","Aceptar","OK");
        public static global::System.String Animation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Animation","애니메이션","动画","Animación","アニメーション");
        public static global::System.String Easing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Easing","이징","缓动","Suavizado","イージング");
        /// <summary>
        /// Hold is a single-word label whose Japanese slot is the loanword "ホールド". It is
        /// independent of the Easing entries above it.
        /// </summary>
        public static global::System.String Hold => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hold","유지","保持","Mantener","ホールド");
        public static global::System.String ElementProperty => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Element Property","요소 속성","元素属性","Propiedad del elemento","要素プロパティ");
        public static global::System.String ProjectFile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Project File","프로젝트 파일","项目文件","Archivo de proyecto","プロジェクトファイル");
        /// <summary>
        /// RecentFiles and RecentProjects are complete labels. Recently, Projects, Files and All
        /// further down are separate single-word entries, and no code here combines them into these
        /// two.
        /// </summary>
        public static global::System.String RecentFiles => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recent Files","최근 파일","最近的文件","Archivos recientes","最近使ったファイル");
        public static global::System.String RecentProjects => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recent Projects","최근 프로젝트","最近的项目","Proyectos recientes","最近使ったプロジェクト");
        public static global::System.String Editors => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Editors","편집기","编辑器","Editores","エディター");
        public static global::System.String Tools => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Tools","도구","工具","Herramientas","ツール");
        public static global::System.String Rename => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rename","이름 바꾸기","重命名","Renombrar","名前を変更");
        /// <summary>
        /// FinishEditing and StartEditing are not adjacent but form a pair. Their texts are
        /// independent literals, so edits to one do not carry over to the other.
        /// </summary>
        public static global::System.String FinishEditing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Finish editing","편집 완료","完成编辑","Terminar edición","編集を終了する");
        public static global::System.String BringToTop => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bring to the top","맨 위로 가져오기","置于顶部","Traer al frente","一番上に持ってくる");
        public static global::System.String StartEditing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start editing","편집 시작","开始编辑","Comenzar edición","編集を開始");
        /// <summary>
        /// CreateNewProjectOrScene and OpenAFileYouHaveAlreadyCreated pass descriptive phrases. The
        /// property names mirror the English wording, but only the literals reach the screen.
        /// </summary>
        public static global::System.String CreateNewProjectOrScene => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Create new project or scene","새 프로젝트 또는 장면 만들기","创建新项目或场景","Crear nuevo proyecto o escena","新しくプロジェクト、シーンを作成します");
        public static global::System.String OpenAFileYouHaveAlreadyCreated => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open a file you have already created","이미 만든 파일 열기","打开已创建的文件","Abrir un archivo que ya has creado","既に作成したファイルを開く");
        public static global::System.String Recently => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Recently","최근","最近","Recientemente","最近");
        public static global::System.String Projects => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Projects","프로젝트","项目","Proyectos","プロジェクト");
        public static global::System.String Files => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Files","파일","文件","Archivos","ファイル");
        public static global::System.String All => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("All","모두","全部","Todo","すべて");
        /// <summary>
        /// NoFilesUsedRecently is a sentence ending in a period in every slot. It is the only
        /// empty-list message in this part of the class.
        /// </summary>
        public static global::System.String NoFilesUsedRecently => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No files used recently.","최근에 사용한 파일이 없습니다.","最近没有使用过的文件。","No se usaron archivos recientemente.","最近使用したファイルはありません。");
        /// <summary>
        /// AddOutputProfile passes "Add Profile" with no "Output" in English. The property name
        /// holds more detail than the displayed text.
        /// </summary>
        public static global::System.String AddOutputProfile => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add Profile","프로필 추가","添加配置文件","Agregar perfil","プロファイルを追加");
        public static global::System.String Encode => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Encode","인코딩","编码","Codificar","エンコード");
        /// <summary>
        /// The _Tip suffix exists only in the property name. The texts passed are plain phrases
        /// such as "Set the destination", and nothing here marks them as tooltip text.
        /// </summary>
        public static global::System.String DestinationToSaveTo_Tip => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Set the destination","대상 설정","设置目标位置","Establecer el destino","保存先を設定");
    }
}
