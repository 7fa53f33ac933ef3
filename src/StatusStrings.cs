/*
 * Supplies the status view's user-facing text in five languages. Each static property passes its
 * English, Korean, Chinese, Spanish and Japanese wording, always in that order, to one shared
 * helper and returns what the helper gives back. The properties are expression-bodied, so every
 * read calls the helper again: nothing is cached here, and no shared state or call order is
 * involved.
 */
namespace Galvolia.Language
{
    /// <summary>
    /// Any new entry should pass its five translations in the same order as the existing ones,
    /// because the helper receives them only by position.
    /// </summary>
    public static class StatusStrings
    {
        public static string Title => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Status", "상태", "状态", "Estado", "ステータス");

        public static string Rendering => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Rendering", "렌더링 환경", "渲染环境", "Renderizado", "描画環境");

        /// <summary>
        /// The same word is passed for every language, so this label reads identically whatever
        /// language is in use.
        /// </summary>
        public static string Gpu => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("GPU", "GPU", "GPU", "GPU", "GPU");

        public static string GraphicsApi => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Graphics API", "그래픽 API", "图形 API", "API gráfica", "グラフィックスAPI");

        public static string VideoMemory => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video memory", "비디오 메모리", "显存", "Memoria de vídeo", "ビデオメモリ");

        public static string Rendering3D => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("3D rendering", "3D 렌더링", "3D 渲染", "Renderizado 3D", "3D描画");

        public static string MaxRenderBufferSize => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Max render buffer size", "최대 렌더 버퍼 크기", "最大渲染缓冲区尺寸", "Tamaño máximo del búfer de renderizado", "最大描画バッファサイズ");

        /// <summary>
        /// Available and Unavailable are a matched pair of state words, kept short in every
        /// language so they fit as values beside a label.
        /// </summary>
        public static string Available => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Available", "사용 가능", "可用", "Disponible", "利用可能");

        public static string Unavailable => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Unavailable", "사용 불가", "不可用", "No disponible", "利用不可");

        /// <summary>
        /// Unlike the short labels, this is a full sentence, and each translation ends with its own
        /// language's full stop.
        /// </summary>
        public static string GraphicsUnavailable => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The rendering backend could not be initialized.", "렌더링 백엔드를 초기화할 수 없습니다.", "无法初始化渲染后端。", "No se pudo inicializar el backend de renderizado.", "描画バックエンドを初期化できませんでした。");

        /// <summary>
        /// The trailing ellipsis is the single "…" character in every translation, not three
        /// separate dots.
        /// </summary>
        public static string Loading => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loading…", "불러오는 중…", "正在加载…", "Cargando…", "取得中…");

        public static string Resources => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Resource usage", "리소스 사용량", "资源使用情况", "Uso de recursos", "リソース使用量");

        public static string ProcessMemory => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Process memory", "프로세스 메모리", "进程内存", "Memoria del proceso", "プロセスメモリ");

        public static string ManagedHeap => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Managed heap", "관리되는 힙", "托管堆", "Montón administrado", "マネージドヒープ");

        /// <summary>
        /// A composite format string whose {0} and {1} must be filled by string.Format or a similar
        /// call. For example, with 12 and 50 the English reads "12 (limit 50 per scene)". The
        /// Japanese puts the limit before "per scene", but the indices stay the same, so one
        /// argument order works for every language.
        /// </summary>
        public static string FrameCacheUsage => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} (limit {1} per scene)", "{0} (장면당 한도 {1})", "{0}（每个场景上限 {1}）", "{0} (límite de {1} por escena)", "{0}（上限: シーンごとに {1}）");

        public static string Disabled => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Disabled", "사용 안 함", "已禁用", "Desactivada", "無効");

        public static string BackgroundTasks => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Background tasks", "백그라운드 작업", "后台任务", "Tareas en segundo plano", "バックグラウンド処理");

        public static string Startup => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Startup", "시작 작업", "启动任务", "Inicio", "起動処理");

        public static string Running => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Running", "실행 중", "正在运行", "En ejecución", "実行中");

        public static string Done => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Done", "완료", "已完成", "Completado", "完了");

        /// <summary>
        /// Takes one format argument, the count. For example, 3 gives "3 running" in English and
        /// "3件実行中" in Japanese.
        /// </summary>
        public static string RunningCount => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} running", "{0}개 실행 중", "{0} 个正在运行", "{0} en ejecución", "{0}件実行中");

        public static string None => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("None", "없음", "无", "Ninguna", "なし");

        public static string OpenAiJobs => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open AI jobs", "AI 작업 열기", "打开 AI 任务", "Abrir tareas de IA", "AIジョブを開く");

        public static string ConnectedServices => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Connected services", "연결된 서비스", "关联服务", "Servicios conectados", "連携サービス");

        /// <summary>
        /// Like the GPU entry, this name is left untranslated and passed unchanged for all five
        /// languages.
        /// </summary>
        public static string LiveMcp => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Live MCP", "Live MCP", "Live MCP", "Live MCP", "Live MCP");

        public static string Stopped => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stopped", "중지됨", "已停止", "Detenido", "停止中");

        public static string Account => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Galvolia account", "Galvolia 계정", "Galvolia 账户", "Cuenta de Galvolia", "Beutlアカウント");

        /// <summary>
        /// Unlike the other short labels, this is a full phrase in every language.
        /// </summary>
        public static string NotSignedIn => global::Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Not signed in", "로그인하지 않음", "未登录", "Sin iniciar sesión", "サインインしていません");
    }
}
