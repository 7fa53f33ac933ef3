namespace Galvolia.Language
{
    using System;
    
    
    /// <summary>
    ///   強く型指定されたリソース クラスです。ローカライズされた文字列をルックアップするためのものです。
    /// </summary>
    public static partial class Strings
    {
        /// <summary>
        ///   YouTube 4K 60fps のローカライズされた文字列を検索します。
        /// </summary>
        public static string Preset_YouTube_4K60
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("YouTube 4K 60fps", "YouTube 4K 60fps", "YouTube 4K 60fps", "YouTube 4K 60fps", "YouTube 4K 60fps");
            }
        }

        /// <summary>
        ///   Twitter (X) 1080p (最長 2:20) のローカライズされた文字列を検索します。
        /// </summary>
        public static string Preset_Twitter_1080p
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Twitter (X) 1080p (max 2:20)", "Twitter (X) 1080p (최대 2:20)", "Twitter (X) 1080p（最长 2:20）", "Twitter (X) 1080p (máx. 2:20)", "Twitter (X) 1080p (最長 2:20)");
            }
        }

        /// <summary>
        ///   Instagram リール 9:16 (最長 90 秒) のローカライズされた文字列を検索します。
        /// </summary>
        public static string Preset_Instagram_Reels
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Instagram Reels 9:16 (max 90s)", "Instagram Reels 9:16 (최대 90초)", "Instagram Reels 9:16（最长 90 秒）", "Instagram Reels 9:16 (máx. 90 s)", "Instagram リール 9:16 (最長 90 秒)");
            }
        }

        /// <summary>
        ///   Instagram フィード 1:1 のローカライズされた文字列を検索します。
        /// </summary>
        public static string Preset_Instagram_Feed
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Instagram Feed 1:1", "Instagram Feed 1:1", "Instagram Feed 1:1", "Instagram Feed 1:1", "Instagram フィード 1:1");
            }
        }

        /// <summary>
        ///   TikTok 縦動画 9:16 のローカライズされた文字列を検索します。
        /// </summary>
        public static string Preset_TikTok
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("TikTok 9:16", "TikTok 9:16", "TikTok 9:16", "TikTok 9:16", "TikTok 縦動画 9:16");
            }
        }

        /// <summary>
        ///   Discord 8MB 制限 (約 1 分) のローカライズされた文字列を検索します。
        /// </summary>
        public static string Preset_Discord_8MB
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Discord 8MB (~1 min)", "Discord 8MB (약 1분)", "Discord 8MB（约 1 分钟）", "Discord 8MB (~1 min)", "Discord 8MB 制限 (約 1 分)");
            }
        }

        /// <summary>
        ///   エンコード中... のローカライズされた文字列を検索します。
        /// </summary>
        public static string Encoding
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Encoding...", "인코딩 중...", "正在编码...", "Codificando...", "エンコード中...");
            }
        }

        /// <summary>
        ///   残り時間 のローカライズされた文字列を検索します。
        /// </summary>
        public static string RemainingTime
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remaining", "남은 시간", "剩余", "Restante", "残り時間");
            }
        }

        /// <summary>
        ///   フレーム のローカライズされた文字列を検索します。
        /// </summary>
        public static string Frames
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frames", "프레임", "帧", "Fotogramas", "フレーム");
            }
        }

        /// <summary>
        ///   サイズ のローカライズされた文字列を検索します。
        /// </summary>
        public static string FileSize
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Size", "파일 크기", "大小", "Tamaño", "サイズ");
            }
        }

        /// <summary>
        ///   推定サイズ のローカライズされた文字列を検索します。
        /// </summary>
        public static string EstimatedSize
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Estimated", "예상 크기", "估计", "Estimado", "推定サイズ");
            }
        }

        /// <summary>
        ///   コマンドパレットを開く のローカライズされた文字列を検索します。
        /// </summary>
        public static string ShowCommandPalette
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show command palette", "명령 팔레트 표시", "显示命令面板", "Mostrar paleta de comandos", "コマンドパレットを開く");
            }
        }

        /// <summary>
        ///   検索可能なコマンド一覧を開きます のローカライズされた文字列を検索します。
        /// </summary>
        public static string ShowCommandPalette_Description
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open the searchable command list", "검색 가능한 명령 목록 열기", "打开可搜索的命令列表", "Abrir la lista de comandos buscable", "検索可能なコマンド一覧を開きます");
            }
        }

        /// <summary>
        ///   コマンド名を入力… のローカライズされた文字列を検索します。
        /// </summary>
        public static string CommandPalette_Placeholder
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Type a command name…", "명령 이름 입력…", "输入命令名称…", "Escribe un nombre de comando…", "コマンド名を入力…");
            }
        }

        /// <summary>
        ///   一致するコマンドがありません のローカライズされた文字列を検索します。
        /// </summary>
        public static string CommandPalette_NoResults
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No matching commands", "일치하는 명령 없음", "没有匹配的命令", "No hay comandos coincidentes", "一致するコマンドがありません");
            }
        }

        /// <summary>
        ///   メニュー のローカライズされた文字列を検索します。
        /// </summary>
        public static string CommandPalette_MenuCategory
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Menu", "메뉴", "菜单", "Menú", "メニュー");
            }
        }

        /// <summary>
        ///   オニオンスキン のローカライズされた文字列を検索します。
        /// </summary>
        public static string OnionSkin
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Onion skin", "어니언 스킨", "洋葱皮", "Piel de cebolla", "オニオンスキン");
            }
        }

        /// <summary>
        ///   前後のフレームを半透明で重ねて表示します。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string OnionSkin_Description
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Show semi-transparent previous and next frames overlaid on the current frame.", "현재 프레임 위에 반투명한 이전 및 다음 프레임을 겹쳐 표시합니다.", "在当前帧上叠加显示半透明的前一帧和下一帧。", "Muestra los fotogramas anterior y siguiente semitransparentes superpuestos sobre el fotograma actual.", "前後のフレームを半透明で重ねて表示します。");
            }
        }

        /// <summary>
        ///   オニオンスキンを切り替え のローカライズされた文字列を検索します。
        /// </summary>
        public static string ToggleOnionSkin
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle onion skin", "어니언 스킨 전환", "切换洋葱皮", "Alternar piel de cebolla", "オニオンスキンを切り替え");
            }
        }

        /// <summary>
        ///   プレビューでオニオンスキン表示を切り替えます。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ToggleOnionSkin_Description
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Toggle the onion skin overlay in the preview.", "미리 보기에서 어니언 스킨 오버레이를 전환합니다.", "在预览中切换洋葱皮叠加。", "Alterna la superposición de piel de cebolla en la vista previa.", "プレビューでオニオンスキン表示を切り替えます。");
            }
        }

        /// <summary>
        ///   前フレーム数 のローカライズされた文字列を検索します。
        /// </summary>
        public static string OnionSkinPrevCount
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Previous frames", "이전 프레임 수", "上一帧数", "Fotogramas anteriores", "前フレーム数");
            }
        }

        /// <summary>
        ///   後フレーム数 のローカライズされた文字列を検索します。
        /// </summary>
        public static string OnionSkinNextCount
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Next frames", "다음 프레임 수", "下一帧数", "Fotogramas siguientes", "後フレーム数");
            }
        }

        /// <summary>
        ///   前フレーム不透明度 のローカライズされた文字列を検索します。
        /// </summary>
        public static string OnionSkinPrevOpacity
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Previous opacity", "이전 불투명도", "上一帧不透明度", "Opacidad anterior", "前フレーム不透明度");
            }
        }

        /// <summary>
        ///   後フレーム不透明度 のローカライズされた文字列を検索します。
        /// </summary>
        public static string OnionSkinNextOpacity
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Next opacity", "다음 불투명도", "下一帧不透明度", "Opacidad siguiente", "後フレーム不透明度");
            }
        }

        /// <summary>
        ///   スーパーサンプリング のローカライズされた文字列を検索します。
        /// </summary>
        public static string Supersampling
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Supersampling", "슈퍼샘플링", "超采样", "Supermuestreo", "スーパーサンプリング");
            }
        }

        /// <summary>
        ///   選択した倍率の解像度でレンダリングし、出力サイズへ縮小してエッジを滑らかにします のローカライズされた文字列を検索します。
        /// </summary>
        public static string Supersampling_Tip
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render at the selected multiple of the output resolution, then downscale to the output size for smoother edges", "출력 해상도의 선택한 배수로 렌더링한 다음 출력 크기로 축소하여 더 부드러운 가장자리를 만듭니다", "以输出分辨率的所选倍数渲染，然后缩小到输出大小以获得更平滑的边缘", "Renderiza al múltiplo seleccionado de la resolución de salida y luego reduce a la escala de salida para obtener bordes más suaves", "選択した倍率の解像度でレンダリングし、出力サイズへ縮小してエッジを滑らかにします");
            }
        }

        /// <summary>
        ///   プレビュー解像度 のローカライズされた文字列を検索します。
        /// </summary>
        public static string PreviewRenderQuality
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview render quality", "미리 보기 렌더 품질", "预览渲染质量", "Calidad de renderizado de vista previa", "プレビュー解像度");
            }
        }

        /// <summary>
        ///   プレビューのレンダリング品質。再生中は変更できません。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string PreviewRenderQuality_Tip
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview render quality. Cannot be changed during playback.", "미리 보기 렌더 품질. 재생 중에는 변경할 수 없습니다.", "预览渲染质量。播放期间无法更改。", "Calidad de renderizado de vista previa. No se puede cambiar durante la reproducción.", "プレビューのレンダリング品質。再生中は変更できません。");
            }
        }

        /// <summary>
        ///   フル のローカライズされた文字列を検索します。
        /// </summary>
        public static string RenderScale_Full
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Full", "전체", "完整", "Completo", "フル");
            }
        }

        /// <summary>
        ///   1/2 のローカライズされた文字列を検索します。
        /// </summary>
        public static string RenderScale_Half
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Half (1/2)", "절반 (1/2)", "一半 (1/2)", "Mitad (1/2)", "1/2");
            }
        }

        /// <summary>
        ///   1/4 のローカライズされた文字列を検索します。
        /// </summary>
        public static string RenderScale_Quarter
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quarter (1/4)", "1/4", "四分之一 (1/4)", "Cuarto (1/4)", "1/4");
            }
        }

        /// <summary>
        ///   プレビューに合わせる のローカライズされた文字列を検索します。
        /// </summary>
        public static string RenderScale_FitToPreviewer
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit to previewer", "미리 보기에 맞춤", "适应预览器", "Ajustar al visor", "プレビューに合わせる");
            }
        }

        /// <summary>
        ///   ターミナル のローカライズされた文字列を検索します。
        /// </summary>
        public static string Terminal
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Terminal", "터미널", "终端", "Terminal", "ターミナル");
            }
        }

        /// <summary>
        ///   ターミナルセッションは終了しました。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string TerminalSessionEnded
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The terminal session has ended.", "터미널 세션이 종료되었습니다.", "终端会话已结束。", "La sesión de terminal ha terminado.", "ターミナルセッションは終了しました。");
            }
        }

        /// <summary>
        ///   再起動 のローカライズされた文字列を検索します。
        /// </summary>
        public static string Restart
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Restart", "다시 시작", "重新启动", "Reiniciar", "再起動");
            }
        }

        /// <summary>
        ///   プロキシ のローカライズされた文字列を検索します。
        /// </summary>
        public static string Proxies
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxies", "프록시", "代理", "Proxies", "プロキシ");
            }
        }

        /// <summary>
        ///   プロキシ 1/2 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyPresetHalf
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Half proxy (1/2)", "절반 프록시 (1/2)", "半代理 (1/2)", "Proxy de mitad (1/2)", "プロキシ 1/2");
            }
        }

        /// <summary>
        ///   プロキシ品質 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyQuality
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxy quality", "프록시 품질", "代理质量", "Calidad del proxy", "プロキシ品質");
            }
        }

        /// <summary>
        ///   プレビューソース のローカライズされた文字列を検索します。
        /// </summary>
        public static string PreviewSource
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview source", "미리 보기 소스", "预览源", "Fuente de vista previa", "プレビューソース");
            }
        }

        /// <summary>
        ///   プロキシ優先 のローカライズされた文字列を検索します。
        /// </summary>
        public static string PreviewSourcePreferProxy
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prefer proxy", "프록시 우선", "优先使用代理", "Preferir proxy", "プロキシ優先");
            }
        }

        /// <summary>
        ///   オリジナル強制 のローカライズされた文字列を検索します。
        /// </summary>
        public static string PreviewSourceForceOriginal
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Force original", "원본 강제", "强制使用原始", "Forzar original", "オリジナル強制");
            }
        }

        /// <summary>
        ///   プロキシ 1/4 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyPresetQuarter
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quarter proxy (1/4)", "1/4 프록시 (1/4)", "四分之一代理 (1/4)", "Proxy de cuarto (1/4)", "プロキシ 1/4");
            }
        }

        /// <summary>
        ///   プロキシ 1/8 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyPresetEighth
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Eighth proxy (1/8)", "1/8 프록시 (1/8)", "八分之一代理 (1/8)", "Proxy de octavo (1/8)", "プロキシ 1/8");
            }
        }

        /// <summary>
        ///   ストア のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyStoreUsage
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Store", "저장소", "存储", "Almacenamiento", "ストア");
            }
        }

        /// <summary>
        ///   上限 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyStoreCap
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cap", "상한", "上限", "Límite", "上限");
            }
        }

        /// <summary>
        ///   1 クリップ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyClipCountSingular
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1 clip", "1 clip", "1 clip", "1 clip", "1 クリップ");
            }
        }

        /// <summary>
        ///   {0} クリップ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyClipCountPlural
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} clips", "{0} clips", "{0} clips", "{0} clips", "{0} クリップ");
            }
        }

        /// <summary>
        ///   その他の操作 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyMoreActions
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("More actions", "More actions", "More actions", "More actions", "その他の操作");
            }
        }

        /// <summary>
        ///   詳細 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyDetails
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Details", "Details", "Details", "Details", "詳細");
            }
        }

        /// <summary>
        ///   プロキシ対象の動画がありません のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyEmptyTitle
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No videos to create proxies for", "No videos to create proxies for", "No videos to create proxies for", "No videos to create proxies for", "プロキシ対象の動画がありません");
            }
        }

        /// <summary>
        ///   プロジェクトに動画を追加すると、ここで軽量なプレビュー用ファイルを作成できます。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyEmptyDescription
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Add video to the project to create lighter files for preview playback here.", "Add video to the project to create lighter files for preview playback here.", "Add video to the project to create lighter files for preview playback here.", "Add video to the project to create lighter files for preview playback here.", "プロジェクトに動画を追加すると、ここで軽量なプレビュー用ファイルを作成できます。");
            }
        }

        /// <summary>
        ///   クリップ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyClips
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Clips", "클립", "剪辑", "Clips", "クリップ");
            }
        }

        /// <summary>
        ///   キュー のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyQueue
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queue", "큐", "队列", "Cola", "キュー");
            }
        }

        /// <summary>
        ///   生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyGenerate
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate", "생성", "生成", "Generar", "生成");
            }
        }

        /// <summary>
        ///   選択項目を生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyGenerateSelected
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate selected", "선택 항목 생성", "生成所选", "Generar seleccionados", "選択項目を生成");
            }
        }

        /// <summary>
        ///   すべて生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyGenerateAll
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate all", "모두 생성", "全部生成", "Generar todos", "すべて生成");
            }
        }

        /// <summary>
        ///   再生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyRegenerate
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Regenerate", "다시 생성", "重新生成", "Regenerar", "再生成");
            }
        }

        /// <summary>
        ///   選択項目を再生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyRegenerateSelected
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Regenerate selected", "선택 항목 다시 생성", "重新生成所选", "Regenerar seleccionados", "選択項目を再生成");
            }
        }

        /// <summary>
        ///   選択項目を削除 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyDeleteSelected
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete selected", "선택 항목 삭제", "删除所选", "Eliminar seleccionados", "選択項目を削除");
            }
        }

        /// <summary>
        ///   プロジェクトのプロキシを削除 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyDeleteProjectProxies
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete project proxies", "프로젝트 프록시 삭제", "删除项目代理", "Eliminar proxies del proyecto", "プロジェクトのプロキシを削除");
            }
        }

        /// <summary>
        ///   プロキシはマシン全体で共有されるキャッシュに保存されます。このプロジェクトで使用している {0} 個のプロキシファイルを削除すると、同じソースファイルを参照する他のすべてのプロジェクトからも削除され、再生成が必要になります。続行しますか？ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyDeleteProjectProxiesConfirmationFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxies are stored in a machine-wide shared cache. Deleting the {0} proxy file(s) used by this project also removes them for every other project that references the same source files, and they will have to be regenerated. Continue?", "프록시는 컴퓨터 전체 공유 캐시에 저장됩니다. 이 프로젝트에서 사용하는 {0}개 프록시 파일을 삭제하면 동일한 소스 파일을 참조하는 다른 모든 프로젝트에서도 제거되며 다시 생성해야 합니다. 계속하시겠습니까?", "代理存储在整个机器的共享缓存中。删除此项目使用的 {0} 个代理文件也会将它们从引用相同源文件的每个其他项目中移除，并且必须重新生成。继续吗？", "Los proxies se almacenan en una caché compartida de toda la máquina. Eliminar los {0} archivos proxy usados por este proyecto también los elimina para todos los demás proyectos que hacen referencia a los mismos archivos de origen, y deberán regenerarse. ¿Continuar?", "プロキシはマシン全体で共有されるキャッシュに保存されます。このプロジェクトで使用している {0} 個のプロキシファイルを削除すると、同じソースファイルを参照する他のすべてのプロジェクトからも削除され、再生成が必要になります。続行しますか？");
            }
        }

        /// <summary>
        ///   準備完了 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyReady
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ready", "준비됨", "就绪", "Listo", "準備完了");
            }
        }

        /// <summary>
        ///   生成中 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyGenerating
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generating", "생성 중", "正在生成", "Generando", "生成中");
            }
        }

        /// <summary>
        ///   期限切れ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyStale
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stale", "오래됨", "过期", "Desactualizado", "期限切れ");
            }
        }

        /// <summary>
        ///   失敗 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyFailed
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed", "실패", "失败", "Fallido", "失敗");
            }
        }

        /// <summary>
        ///   未生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyMissing
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Missing", "누락", "缺失", "Faltante", "未生成");
            }
        }

        /// <summary>
        ///   一部生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyPartial
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Partial", "부분", "部分", "Parcial", "一部生成");
            }
        }

        /// <summary>
        ///   利用不可 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyUnavailable
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unavailable", "사용할 수 없음", "不可用", "No disponible", "利用不可");
            }
        }

        /// <summary>
        ///   プロキシストアを利用できません。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyStoreUnavailable
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxy store is not available.", "프록시 저장소를 사용할 수 없습니다.", "代理存储不可用。", "El almacenamiento de proxies no está disponible.", "プロキシストアを利用できません。");
            }
        }

        /// <summary>
        ///   プロキシキューを利用できません。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyQueueUnavailable
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxy queue is not available.", "프록시 큐를 사용할 수 없습니다.", "代理队列不可用。", "La cola de proxies no está disponible.", "プロキシキューを利用できません。");
            }
        }

        /// <summary>
        ///   一括生成のしきい値を満たすクリップがありません。個別に生成してください。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyBulkNoEligibleClips
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No clips met the bulk-generation threshold; use per-clip generate.", "일괄 생성 임계값을 충족하는 클립이 없습니다. 클립별 생성을 사용하세요.", "没有剪辑达到批量生成阈值；请使用逐剪辑生成。", "Ningún clip alcanzó el umbral de generación masiva; usa la generación por clip.", "一括生成のしきい値を満たすクリップがありません。個別に生成してください。");
            }
        }

        /// <summary>
        ///   キューは空です のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyQueueIdle
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queue idle", "큐 유휴", "队列空闲", "Cola inactiva", "キューは空です");
            }
        }

        /// <summary>
        ///   1 件のジョブ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyQueuedJobSingular
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1 queued job", "대기 중인 작업 1개", "1 个排队任务", "1 trabajo en cola", "1 件のジョブ");
            }
        }

        /// <summary>
        ///   {0} 件のジョブ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyQueuedJobPlural
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} queued jobs", "대기 중인 작업 {0}개", "{0} 个排队任务", "{0} trabajos en cola", "{0} 件のジョブ");
            }
        }

        /// <summary>
        ///   ファイルが使用中のため、プロキシを1件削除できませんでした。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyDeleteFailedSingular
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1 proxy could not be deleted because its file is in use.", "파일이 사용 중이어서 프록시 1개를 삭제할 수 없습니다.", "1 个代理无法删除，因为其文件正在使用中。", "No se pudo eliminar 1 proxy porque su archivo está en uso.", "ファイルが使用中のため、プロキシを1件削除できませんでした。");
            }
        }

        /// <summary>
        ///   ファイルが使用中のため、プロキシを{0}件削除できませんでした。 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyDeleteFailedPluralFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} proxies could not be deleted because their files are in use.", "파일이 사용 중이어서 프록시 {0}개를 삭제할 수 없습니다.", "{0} 个代理无法删除，因为其文件正在使用中。", "No se pudieron eliminar {0} proxies porque sus archivos están en uso.", "ファイルが使用中のため、プロキシを{0}件削除できませんでした。");
            }
        }

        /// <summary>
        ///   {0} クリップ / 準備完了 {1} / 期限切れ {2} / 失敗 {3} / 未生成 {4} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyClipSummaryFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} clips / {1} ready / {2} stale / {3} failed / {4} missing", "클립 {0}개 / 준비 {1} / 오래됨 {2} / 실패 {3} / 누락 {4}", "{0} 个剪辑 / {1} 就绪 / {2} 过期 / {3} 失败 / {4} 缺失", "{0} clips / {1} listos / {2} desactualizados / {3} fallidos / {4} faltantes", "{0} クリップ / 準備完了 {1} / 期限切れ {2} / 失敗 {3} / 未生成 {4}");
            }
        }

        /// <summary>
        ///   1 件選択 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxySelectedSingular
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("1 selected", "선택 1개", "已选择 1 个", "1 seleccionado", "1 件選択");
            }
        }

        /// <summary>
        ///   {0} 件選択 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxySelectedPlural
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} selected", "선택 {0}개", "已选择 {0} 个", "{0} seleccionados", "{0} 件選択");
            }
        }

        /// <summary>
        ///   プロジェクト {0} / ストア {1} / 上限 {2} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyStoreSummaryFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Project {0} / Store {1} / Cap {2}", "프로젝트 {0} / 저장소 {1} / 상한 {2}", "项目 {0} / 存储 {1} / 上限 {2}", "Proyecto {0} / Almacenamiento {1} / Límite {2}", "プロジェクト {0} / ストア {1} / 上限 {2}");
            }
        }

        /// <summary>
        ///   ソース {0} / {1} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxySourceInfoFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source {0} / {1}", "소스 {0} / {1}", "源 {0} / {1}", "Fuente {0} / {1}", "ソース {0} / {1}");
            }
        }

        /// <summary>
        ///   プロキシ {0} -> {1} / {2} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyInfoFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxy {0} -> {1} / {2}", "프록시 {0} -> {1} / {2}", "代理 {0} -> {1} / {2}", "Proxy {0} -> {1} / {2}", "プロキシ {0} -> {1} / {2}");
            }
        }

        /// <summary>
        ///   選択プリセットのプロキシは未生成です のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyMissingForSelectedPreset
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Proxy missing for selected preset", "선택한 프리셋에 대한 프록시가 없습니다", "所选预设缺少代理", "Falta el proxy para el ajuste preestablecido seleccionado", "選択プリセットのプロキシは未生成です");
            }
        }

        /// <summary>
        ///   使用 {0} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyLastUsedFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Used {0}", "{0}에 사용됨", "使用于 {0}", "Usado {0}", "使用 {0}");
            }
        }

        /// <summary>
        ///   待機中 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusQueued
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Queued", "대기 중", "已排队", "En cola", "待機中");
            }
        }

        /// <summary>
        ///   実行中 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusRunning
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Running", "실행 중", "正在运行", "En ejecución", "実行中");
            }
        }

        /// <summary>
        ///   完了 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusSucceeded
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Succeeded", "성공", "成功", "Correcto", "完了");
            }
        }

        /// <summary>
        ///   失敗 のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusFailed
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Failed", "실패", "失败", "Fallido", "失敗");
            }
        }

        /// <summary>
        ///   キャンセル済み のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusCanceled
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Canceled", "취소됨", "已取消", "Cancelado", "キャンセル済み");
            }
        }

        /// <summary>
        ///   スキップ のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusSkipped
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Skipped", "건너뜀", "已跳过", "Omitido", "スキップ");
            }
        }

        /// <summary>
        ///   {0}: {1} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ProxyJobStatusWithMessageFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0}: {1}", "{0}: {1}", "{0}: {1}", "{0}: {1}", "{0}: {1}");
            }
        }

        /// <summary>
        ///   {0} - {1} のローカライズされた文字列を検索します。
        /// </summary>
        public static string ToolTabHeaderFormat
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} - {1}", "{0} - {1}", "{0} - {1}", "{0} - {1}", "{0} - {1}");
            }
        }

        /// <summary>
        ///   開始 のローカライズされた文字列を検索します。
        /// </summary>
        public static string Start
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Start", "시작", "开始", "Iniciar", "開始");
            }
        }

        /// <summary>
        ///   デバッグ のローカライズされた文字列を検索します。
        /// </summary>
        public static string Debug
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Debug", "디버그", "调试", "Depuración", "デバッグ");
            }
        }

        /// <summary>
        ///   表示 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AudioVisualizer_Display
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Display", "표시", "显示", "Visualización", "表示");
            }
        }

        /// <summary>
        ///   ウィンドウキャプチャ のローカライズされた文字列を検索します。
        /// </summary>
        public static string WindowCapture
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Window Capture", "창 캡처", "窗口捕获", "Captura de ventana", "ウィンドウキャプチャ");
            }
        }

        /// <summary>
        ///   最小dB のローカライズされた文字列を検索します。
        /// </summary>
        public static string AudioVisualizer_MinDecibels
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Min dB", "최소 dB", "最小 dB", "dB mín.", "最小dB");
            }
        }

        /// <summary>
        ///   レンダースケール のローカライズされた文字列を検索します。
        /// </summary>
        public static string WindowCapture_RenderScale
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Render scale", "렌더 배율", "渲染缩放", "Escala de renderizado", "レンダースケール");
            }
        }

        /// <summary>
        ///   フレームレート (fps) のローカライズされた文字列を検索します。
        /// </summary>
        public static string WindowCapture_FrameRate
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Frame rate (fps)", "프레임 속도 (fps)", "帧率 (fps)", "Velocidad de fotogramas (fps)", "フレームレート (fps)");
            }
        }

        /// <summary>
        ///   出力ファイル (.mp4) のローカライズされた文字列を検索します。
        /// </summary>
        public static string WindowCapture_OutputFile
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Output file (.mp4)", "출력 파일 (.mp4)", "输出文件 (.mp4)", "Archivo de salida (.mp4)", "出力ファイル (.mp4)");
            }
        }

        /// <summary>
        ///   参照... のローカライズされた文字列を検索します。
        /// </summary>
        public static string Browse
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Browse...", "찾아보기...", "浏览...", "Examinar...", "参照...");
            }
        }

        /// <summary>
        ///   参照をクリック... のローカライズされた文字列を検索します。
        /// </summary>
        public static string ClickBrowse
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Click Browse...", "찾아보기 클릭...", "单击浏览...", "Haz clic en Examinar...", "参照をクリック...");
            }
        }

        /// <summary>
        ///   AI のローカライズされた文字列を検索します。
        /// </summary>
        public static string Ai
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI", "AI", "AI", "AI", "AI");
            }
        }

        /// <summary>
        ///   画像を生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiGenerateImage
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Generate image", "Generate image", "Generate image", "Generate image", "画像を生成");
            }
        }

        /// <summary>
        ///   AI 画像生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiImageGeneration
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("AI image generation", "AI image generation", "AI image generation", "AI image generation", "AI 画像生成");
            }
        }

        /// <summary>
        ///   画像生成 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiImageGenerationSection
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Image generation", "이미지 생성", "图像生成", "Generación de imágenes", "画像生成");
            }
        }

        /// <summary>
        ///   プロンプト のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiPrompt
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Prompt", "Prompt", "Prompt", "Prompt", "プロンプト");
            }
        }

        /// <summary>
        ///   生成したい画像の説明を入力... のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiPrompt_Placeholder
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the image you want to generate...", "Describe the image you want to generate...", "Describe the image you want to generate...", "Describe the image you want to generate...", "生成したい画像の説明を入力...");
            }
        }

        /// <summary>
        ///   アスペクト比 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiAspectRatio
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Aspect ratio", "Aspect ratio", "Aspect ratio", "Aspect ratio", "アスペクト比");
            }
        }

        /// <summary>
        ///   背景 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiBackground
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background", "Background", "Background", "Background", "背景");
            }
        }

        /// <summary>
        ///   モデルにまかせる のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiBackgroundAuto
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Leave it to the model", "Leave it to the model", "Leave it to the model", "Leave it to the model", "モデルにまかせる");
            }
        }

        /// <summary>
        ///   不透明 のローカライズされた文字列を検索します。
        /// </summary>
        public static string AiBackgroundOpaque
        {
            get
            {
                return Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Opaque", "Opaque", "Opaque", "Opaque", "不透明");
            }
        }
    }
}
