namespace Galvolia.Language
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   Provides access to string resources.
	/// </summary>
	public static partial class Strings
	{
	  /// <summary>
	  ///   Returns "Delete "{0}" and its contents ({1:N0} folders and {2:N0} files)? This cannot be undone.".
	  /// </summary>
	  public static string CloudStorageDeleteFolder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete “{0}” and its contents ({1:N0} folders and {2:N0} files)? This cannot be undone.", "“{0}” 및 그 안의 폴더 {1:N0}개와 파일 {2:N0}개를 삭제하시겠습니까? 이 작업은 되돌릴 수 없습니다.", "要删除“{0}”及其内容（{1:N0} 个文件夹和 {2:N0} 个文件）吗？此操作无法撤销。", "¿Eliminar “{0}” y su contenido ({1:N0} carpetas y {2:N0} archivos)? Esta acción no se puede deshacer.", "「{0}」と、その中の{1:N0}個のフォルダー・{2:N0}個のファイルを削除しますか？この操作は取り消せません。");

	  /// <summary>
	  ///   Returns "{0:N0} files in use will be kept.".
	  /// </summary>
	  public static string CloudStorageDeleteSkipped => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0:N0} files in use will be kept.", "사용 중인 파일 {0:N0}개는 유지됩니다.", "将保留 {0:N0} 个正在使用的文件。", "Se conservarán {0:N0} archivos en uso.", "使用中の{0:N0}個のファイルは削除されません。");

	  /// <summary>
	  ///   Returns "Move here".
	  /// </summary>
	  public static string CloudStorageMoveHere => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move here", "여기로 이동", "移动到此处", "Mover aquí", "ここに移動");

	  /// <summary>
	  ///   Returns "Choose a destination folder.".
	  /// </summary>
	  public static string CloudStorageMoveDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose a destination folder.", "대상 폴더를 선택하세요.", "请选择目标文件夹。", "Elige una carpeta de destino.", "移動先のフォルダーを選択してください。");

	  /// <summary>
	  ///   Returns "Select at most 200 files for one operation.".
	  /// </summary>
	  public static string CloudStorageSelectionLimit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select at most 200 files for one operation.", "한 번의 작업에서 최대 200개 파일을 선택할 수 있습니다.", "每次操作最多可选择 200 个文件。", "Selecciona como máximo 200 archivos por operación.", "1回の操作で選択できるファイルは200個までです。");

	  /// <summary>
	  ///   Returns "Downloading…".
	  /// </summary>
	  public static string CloudStorageDownloading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Downloading…", "다운로드 중…", "正在下载…", "Descargando…", "ダウンロード中…");

	  /// <summary>
	  ///   Returns "Uploading {0}…".
	  /// </summary>
	  public static string CloudStorageUploading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Uploading {0}…", "{0} 업로드 중…", "正在上传 {0}…", "Subiendo {0}…", "{0} をアップロード中…");

	  /// <summary>
	  ///   Returns "Empty files cannot be uploaded to this storage service.".
	  /// </summary>
	  public static string CloudStorageEmptyUpload => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Empty files cannot be uploaded to this storage service.", "이 저장소 서비스에는 빈 파일을 업로드할 수 없습니다.", "无法向此存储服务上传空文件。", "No se pueden subir archivos vacíos a este servicio de almacenamiento.", "このストレージには空のファイルをアップロードできません。");

	  /// <summary>
	  ///   Returns "The storage capacity or file count limit has been reached.".
	  /// </summary>
	  public static string CloudStorageQuotaExceeded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The storage capacity or file count limit has been reached.", "저장 공간 또는 파일 수 한도에 도달했습니다.", "已达到存储容量或文件数量上限。", "Se ha alcanzado el límite de capacidad de almacenamiento o de cantidad de archivos.", "ストレージの容量またはファイル数の上限に達しました。");

	  /// <summary>
	  ///   Returns "{0} was uploaded, but could not be moved to the destination folder. It is available at the storage root.".
	  /// </summary>
	  public static string CloudStorageUploadMoveFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} was uploaded, but could not be moved to the destination folder. It is available at the storage root.", "{0} 업로드는 완료되었지만 대상 폴더로 이동하지 못했습니다. 저장소의 루트에서 사용할 수 있습니다.", "{0} 已上传，但无法移至目标文件夹。可在存储根目录找到此文件。", "Se ha subido {0}, pero no se pudo mover a la carpeta de destino. Está disponible en la raíz del almacenamiento.", "{0} はアップロードされましたが、移動先のフォルダーへ移動できませんでした。ストレージのルートに保存されています。");

	  /// <summary>
	  ///   Returns "Removing items created by the interrupted upload…".
	  /// </summary>
	  public static string CloudStorageRollingBackUpload => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Removing items created by the interrupted upload…", "중단된 업로드로 생성된 항목을 제거하는 중…", "正在移除中断上传时创建的项目…", "Eliminando los elementos creados por la subida interrumpida…", "中断したアップロードで作成された項目を削除中…");

	  /// <summary>
	  ///   Returns "Some uploaded items may remain because cleanup could not be completed. Check storage in the original account.".
	  /// </summary>
	  public static string CloudStorageUploadRollbackIncomplete => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Some uploaded items may remain because cleanup could not be completed. Check storage in the original account.", "정리를 완료하지 못하여 업로드한 항목이 일부 남아 있을 수 있습니다. 원래 계정의 저장소를 확인하세요.", "由于未能完成清理，部分已上传项目可能仍然保留。请在原账户中检查存储。", "Puede que queden algunos elementos subidos porque no se pudo completar la limpieza. Revisa el almacenamiento en la cuenta original.", "後片付けを完了できず、アップロードした項目が残っている可能性があります。元のアカウントでストレージを確認してください。");

	  /// <summary>
	  ///   Returns "Preparing {0} for dragging…".
	  /// </summary>
	  public static string CloudStoragePreparingDrag => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preparing {0} for dragging…", "{0} 드래그 준비 중…", "正在准备拖动 {0}…", "Preparando {0} para arrastrarlo…", "{0} をドラッグする準備中…");

	  /// <summary>
	  ///   Returns "This location does not support safe file replacement. Choose a local folder for this download.".
	  /// </summary>
	  public static string CloudStorageDownloadLocalDestinationRequired => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This location does not support safe file replacement. Choose a local folder for this download.", "이 위치에서는 파일을 안전하게 교체할 수 없습니다. 다운로드할 로컬 폴더를 선택하세요.", "此位置不支持安全替换文件。请为此次下载选择本地文件夹。", "Esta ubicación no permite reemplazar archivos de forma segura. Elige una carpeta local para esta descarga.", "この保存先ではファイルを安全に置き換えられません。ダウンロード先にローカルフォルダーを選択してください。");

	  /// <summary>
	  ///   Returns "MIME type".
	  /// </summary>
	  public static string CloudStorageMimeType => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("MIME type", "MIME 유형", "MIME 类型", "Tipo MIME", "MIMEタイプ");

	  /// <summary>
	  ///   Returns "Created".
	  /// </summary>
	  public static string CloudStorageCreatedAt => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Created", "생성 일시", "创建时间", "Fecha de creación", "作成日時");

	  /// <summary>
	  ///   Returns "Delete from Disk".
	  /// </summary>
	  public static string DeleteFromDisk => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete from Disk", "디스크에서 완전히 삭제", "从磁盘彻底删除", "Eliminar del disco", "ディスクから完全に削除");

	  /// <summary>
	  ///   Returns "Delete from Disk…".
	  /// </summary>
	  public static string DeleteFromDiskMenu => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Delete from Disk…", "디스크에서 완전히 삭제…", "从磁盘彻底删除…", "Eliminar del disco…", "ディスクから完全に削除…");

	  /// <summary>
	  ///   Returns "Video editing".
	  /// </summary>
	  public static string AiVideoEditing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video editing", "동영상 편집", "视频编辑", "Edición de vídeo", "動画編集");

	  /// <summary>
	  ///   Returns "Video editing".
	  /// </summary>
	  public static string AiVideoEditingSection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video editing", "동영상 편집", "视频编辑", "Edición de vídeo", "動画編集");

	  /// <summary>
	  ///   Returns "Extend video".
	  /// </summary>
	  public static string AiVideoExtend => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Extend video", "동영상 연장", "延长视频", "Extender vídeo", "動画延長");

	  /// <summary>
	  ///   Returns "Motion control".
	  /// </summary>
	  public static string AiVideoMotion => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Motion control", "모션 제어", "运动控制", "Control de movimiento", "モーション適用");

	  /// <summary>
	  ///   Returns "Source video".
	  /// </summary>
	  public static string AiSourceVideo => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Source video", "원본 동영상", "源视频", "Vídeo de origen", "素材動画");

	  /// <summary>
	  ///   Returns "Character image".
	  /// </summary>
	  public static string AiCharacterImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Character image", "인물 또는 캐릭터 이미지", "人物或角色图像", "Imagen de persona o personaje", "人物・キャラクター画像");

	  /// <summary>
	  ///   Returns "Standard".
	  /// </summary>
	  public static string AiMotionStandard => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Standard", "표준", "标准", "Estándar", "標準");

	  /// <summary>
	  ///   Returns "High quality".
	  /// </summary>
	  public static string AiMotionPro => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("High quality", "고품질", "高质量", "Alta calidad", "高品質");

	  /// <summary>
	  ///   Returns "Video inputs".
	  /// </summary>
	  public static string AiVideoInput => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Video inputs", "동영상 입력 미디어", "视频输入素材", "Recursos de entrada del vídeo", "動画の入力素材");

	  /// <summary>
	  ///   Returns "Reference images".
	  /// </summary>
	  public static string AiReferenceImages => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference images", "참조 이미지", "参考图像", "Imágenes de referencia", "参照画像");

	  /// <summary>
	  ///   Returns "Reference videos".
	  /// </summary>
	  public static string AiReferenceVideos => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference videos", "참조 동영상", "参考视频", "Vídeos de referencia", "参照動画");

	  /// <summary>
	  ///   Returns "Reference audio".
	  /// </summary>
	  public static string AiReferenceAudio => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reference audio", "참조 오디오", "参考音频", "Audio de referencia", "参照音声");

	  /// <summary>
	  ///   Returns "{0} / {1} files · Up to {2:0.#} MiB each".
	  /// </summary>
	  public static string AiVideoReferenceLimit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} / {1} files · Up to {2:0.#} MiB each", "파일 {0} / {1}개 · 파일당 최대 {2:0.#} MiB", "{0} / {1} 个文件 · 每个最多 {2:0.#} MiB", "{0} / {1} archivos · Hasta {2:0.#} MiB cada uno", "{0} / {1} 件・1 件あたり {2:0.#} MiB まで");

	  /// <summary>
	  ///   Returns "Up to 32 MiB in total, including up to 20 MiB of images.".
	  /// </summary>
	  public static string AiVideoReferenceTotal => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Up to 32 MiB in total, including up to 20 MiB of images.", "전체 최대 32 MiB, 이미지 합계 최대 20 MiB입니다.", "素材总计最多 32 MiB，其中图像总计最多 20 MiB。", "Hasta 32 MiB en total, con un máximo de 20 MiB de imágenes.", "素材全体で 32 MiB、画像は合計 20 MiB まで。");

	  /// <summary>
	  ///   Returns "Remove {0}".
	  /// </summary>
	  public static string AiVideoRemoveReference => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Remove {0}", "{0} 제거", "移除 {0}", "Quitar {0}", "{0} を外す");

	  /// <summary>
	  ///   Returns "References are kept but are not sent while a first frame is selected.".
	  /// </summary>
	  public static string AiVideoReferencePaused => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("References are kept but are not sent while a first frame is selected.", "첫 프레임이 선택되어 있는 동안 참조 미디어는 유지되지만 전송되지 않습니다.", "选择首帧时，参考素材会保留，但不会发送。", "Las referencias se conservan, pero no se envían mientras haya un primer fotograma seleccionado.", "開始フレームの指定中は、参照素材を保持して送信対象から外します。");

	  /// <summary>
	  ///   Returns "Choose a character image.".
	  /// </summary>
	  public static string AiChooseCharacterImage => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose a character image.", "인물 또는 캐릭터 이미지를 선택하세요.", "请选择人物或角色图像。", "Elige una imagen de persona o personaje.", "人物・キャラクター画像を選択してください。");

	  /// <summary>
	  ///   Returns "This model needs a first frame or reference media.".
	  /// </summary>
	  public static string AiChooseVideoInput => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This model needs a first frame or reference media.", "이 모델에는 첫 프레임 또는 참조 미디어가 필요합니다.", "此模型需要首帧或参考素材。", "Este modelo necesita un primer fotograma o recursos de referencia.", "このモデルには開始フレームまたは参照素材が必要です。");

	  /// <summary>
	  ///   Returns "Cannot read this input. Choose a supported file.".
	  /// </summary>
	  public static string AiVideoInputUnavailable => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cannot read this input. Choose a supported file.", "이 입력을 읽을 수 없습니다. 지원되는 파일을 선택하세요.", "无法读取此素材。请选择受支持的文件。", "No se puede leer este recurso. Elige un archivo compatible.", "素材を読み込めません。対応するファイルを選択してください。");

	  /// <summary>
	  ///   Returns "MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.".
	  /// </summary>
	  public static string AiSourceVideoHelp => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("MP4 / WebM, up to 32 MiB. Edits follow the source length; extensions specify the added length.", "MP4 / WebM, 최대 32 MiB. 편집은 원본 길이를 사용하며 연장은 추가할 길이를 지정합니다.", "MP4 / WebM，最多 32 MiB。编辑使用源视频时长；延长时需指定新增时长。", "MP4 / WebM, hasta 32 MiB. La edición usa la duración del original; la extensión permite especificar la duración añadida.", "MP4 / WebM、32 MiB まで。編集では素材の長さを使い、延長では追加する長さを指定します。");

	  /// <summary>
	  ///   Returns "Match orientation to".
	  /// </summary>
	  public static string AiMotionOrientation => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Match orientation to", "방향을 맞출 미디어", "方向匹配素材", "Ajustar la orientación a", "向きを合わせる素材");

	  /// <summary>
	  ///   Returns "Quality".
	  /// </summary>
	  public static string AiMotionQuality => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quality", "품질", "质量", "Calidad", "品質");

	  /// <summary>
	  ///   Returns "No video selected".
	  /// </summary>
	  public static string AiVideoNoSourceSelected => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No video selected", "선택한 동영상이 없습니다", "未选择视频", "No hay ningún vídeo seleccionado", "動画が選択されていません");

	  /// <summary>
	  ///   Returns "Describe the changes to the video...".
	  /// </summary>
	  public static string AiVideoEditPromptPlaceholder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Describe the changes to the video...", "동영상의 변경 사항을 설명하세요...", "描述要对视频进行的更改...", "Describe los cambios que quieres hacer en el vídeo...", "動画をどのように編集するか入力してください...");

	  /// <summary>
	  ///   Returns "Choose a video and a task, then click Run.".
	  /// </summary>
	  public static string AiVideoEditingIdle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Choose a video and a task, then click Run.", "동영상과 작업을 선택한 후 실행을 클릭하세요.", "选择视频和任务，然后点击“执行”。", "Elige un vídeo y una tarea, y haz clic en Ejecutar.", "動画とタスクを選択して「実行」をクリックしてください。");

	  /// <summary>
	  ///   Returns "Block ads".
	  /// </summary>
	  public static string BrowserBlockAds => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Block ads", "광고 차단", "屏蔽广告", "Bloquear anuncios", "広告をブロック");

	  /// <summary>
	  ///   Returns "Reload pages after changing this setting.".
	  /// </summary>
	  public static string BrowserBlockAdsDescription => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Reload pages after changing this setting.", "이 설정을 변경한 후 페이지를 새로고침하세요.", "更改此设置后请重新加载页面。", "Recarga las páginas después de cambiar esta opción.", "変更後はページを再読み込みしてください。");

	  /// <summary>
	  ///   Returns "Filter URLs (HTTPS, one per line)".
	  /// </summary>
	  public static string BrowserAdBlockLists => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filter URLs (HTTPS, one per line)", "필터 URL (HTTPS, 한 줄에 하나)", "过滤规则 URL（HTTPS，每行一个）", "URL de filtros (HTTPS, una por línea)", "フィルターURL（HTTPS、1行に1件）");

	  /// <summary>
	  ///   Returns "Supports EasyList with some rule limitations. Updates are manual.".
	  /// </summary>
	  public static string BrowserAdBlockCompatibility => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Supports EasyList with some rule limitations. Updates are manual.", "일부 규칙에 제한이 있는 EasyList를 지원합니다. 업데이트는 수동입니다.", "支持 EasyList，但部分规则受限。需手动更新。", "Compatible con EasyList con algunas limitaciones de reglas. Las actualizaciones son manuales.", "EasyList対応（一部のルールを除く）。更新は手動です。");

	  /// <summary>
	  ///   Returns "Update filters".
	  /// </summary>
	  public static string BrowserAdBlockUpdate => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Update filters", "필터 업데이트", "更新过滤规则", "Actualizar filtros", "フィルターを更新");

	  /// <summary>
	  ///   Returns "{0:N0} rules · {1:N0} unsupported · Updated {2}".
	  /// </summary>
	  public static string BrowserAdBlockFilterStatus => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0:N0} rules · {1:N0} unsupported · Updated {2}", "규칙 {0:N0}개 · 미지원 {1:N0}개 · 업데이트 {2}", "{0:N0} 条规则 · {1:N0} 条不支持 · 更新于 {2}", "{0:N0} reglas · {1:N0} no compatibles · Actualizado {2}", "{0:N0}件・未対応 {1:N0}件・更新 {2}");

	  /// <summary>
	  ///   Returns "Filters not downloaded".
	  /// </summary>
	  public static string BrowserAdBlockNotDownloaded => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filters not downloaded", "필터가 다운로드되지 않음", "尚未下载过滤规则", "Filtros sin descargar", "フィルター未取得");

	  /// <summary>
	  ///   Returns "Filters updated.".
	  /// </summary>
	  public static string BrowserAdBlockUpdated => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Filters updated.", "필터가 업데이트되었습니다.", "已更新过滤规则。", "Filtros actualizados.", "更新しました。");

	  /// <summary>
	  ///   Returns "Ad blocking could not be applied: {0}".
	  /// </summary>
	  public static string BrowserAdBlockFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Ad blocking could not be applied: {0}", "광고 차단을 적용하지 못했습니다: {0}", "无法应用广告屏蔽：{0}", "No se pudo aplicar el bloqueo de anuncios: {0}", "広告ブロックを適用できませんでした: {0}");

	  /// <summary>
	  ///   Returns "Could not update filters: {0}".
	  /// </summary>
	  public static string BrowserAdBlockUpdateFailed => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Could not update filters: {0}", "필터를 업데이트하지 못했습니다: {0}", "无法更新过滤规则：{0}", "No se pudieron actualizar los filtros: {0}", "フィルターを更新できませんでした: {0}");

	  /// <summary>
	  ///   Returns "Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.".
	  /// </summary>
	  public static string BrowserAdBlockInvalidUrls => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Enter 1 to 8 HTTPS URLs, one per line, without credentials or fragments.", "자격 증명이나 프래그먼트가 없는 HTTPS URL을 한 줄에 하나씩 1~8개 입력하세요.", "请输入 1 至 8 个不含凭据或片段标识的 HTTPS URL，每行一个。", "Introduce de 1 a 8 URL HTTPS, una por línea, sin credenciales ni fragmentos.", "認証情報やフラグメントを含まないHTTPS URLを、1行に1件、1～8件入力してください。");

	  /// <summary>
	  ///   Returns "The filter lists exceed the 16 MiB download limit.".
	  /// </summary>
	  public static string BrowserAdBlockListTooLarge => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The filter lists exceed the 16 MiB download limit.", "필터 목록이 다운로드 한도인 16 MiB를 초과합니다.", "过滤规则列表超过了 16 MiB 的下载上限。", "Las listas de filtros superan el límite de descarga de 16 MiB.", "フィルターリストがダウンロード上限の16 MiBを超えています。");

	  /// <summary>
	  ///   Returns "The response is not a supported Adblock filter list.".
	  /// </summary>
	  public static string BrowserAdBlockInvalidList => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("The response is not a supported Adblock filter list.", "응답이 지원되는 Adblock 필터 목록이 아닙니다.", "返回内容不是受支持的 Adblock 过滤规则列表。", "La respuesta no es una lista de filtros Adblock compatible.", "取得した内容は、対応するAdblock形式のフィルターリストではありません。");

	  /// <summary>
	  ///   Returns "This WebView does not support request blocking.".
	  /// </summary>
	  public static string BrowserAdBlockUnsupported => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("This WebView does not support request blocking.", "이 WebView는 요청 차단을 지원하지 않습니다.", "此 WebView 不支持请求拦截。", "Este WebView no permite bloquear solicitudes.", "このWebViewは広告通信のブロックに対応していません。");

	  /// <summary>
	  ///   Returns "Loading filters...".
	  /// </summary>
	  public static string BrowserAdBlockLoading => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Loading filters...", "필터를 불러오는 중...", "正在加载过滤规则...", "Cargando filtros...", "フィルターを読み込んでいます...");

	  /// <summary>
	  ///   Returns "Type: {0}".
	  /// </summary>
	  public static string PropertyHover_Type => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Type: {0}", "형식: {0}", "类型：{0}", "Tipo: {0}", "型: {0}");

	  /// <summary>
	  ///   Returns "Value range: {0} – {1}".
	  /// </summary>
	  public static string PropertyHover_Range => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Value range: {0} – {1}", "값 범위: {0} ~ {1}", "取值范围：{0}～{1}", "Rango de valores: {0} – {1}", "値の範囲: {0} ～ {1}");

	  /// <summary>
	  ///   Returns "Open in Finder".
	  /// </summary>
	  public static string OpenInFinder => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in Finder", "Finder에서 열기", "在访达中打开", "Abrir en Finder", "Finderで開く");

	  /// <summary>
	  ///   Returns "Open in File Explorer".
	  /// </summary>
	  public static string OpenInExplorer => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in File Explorer", "파일 탐색기에서 열기", "在文件资源管理器中打开", "Abrir en el Explorador de archivos", "エクスプローラーで開く");

	  /// <summary>
	  ///   Returns "Open in File Manager".
	  /// </summary>
	  public static string OpenInFileManager => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Open in File Manager", "파일 관리자에서 열기", "在文件管理器中打开", "Abrir en el gestor de archivos", "ファイルマネージャーで開く");

	  /// <summary>
	  ///   Returns "Move".
	  /// </summary>
	  public static string PathEditor_MoveTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Move", "선택", "选择", "Mover", "選択");

	  /// <summary>
	  ///   Returns "Shift: add to selection".
	  /// </summary>
	  public static string PathEditor_MoveTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Shift: add to selection", "Shift 키를 누른 채 클릭하여 선택에 추가", "按住 Shift 单击以添加到选择", "Mayús: añadir a la selección", "Shift を押しながらクリックして選択に追加");

	  /// <summary>
	  ///   Returns "Pen".
	  /// </summary>
	  public static string PathEditor_PenTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pen", "펜", "钢笔", "Pluma", "ペン");

	  /// <summary>
	  ///   Returns "Click to add a point. Drag to curve.".
	  /// </summary>
	  public static string PathEditor_PenTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Click to add a point. Drag to curve.", "클릭하여 점을 추가하고 드래그하여 곡선을 만듭니다.", "单击以添加点，拖动以绘制曲线。", "Haz clic para añadir un punto. Arrastra para curvar.", "クリックして点を追加。ドラッグして曲線を作成。");

	  /// <summary>
	  ///   Returns "Bend".
	  /// </summary>
	  public static string PathEditor_BendTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bend", "곡선", "弯曲", "Curvar", "曲線");

	  /// <summary>
	  ///   Returns "Click a point to add or remove handles".
	  /// </summary>
	  public static string PathEditor_BendTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Click a point to add or remove handles", "점을 클릭하여 핸들 추가 또는 제거", "单击点以添加或移除手柄", "Haz clic en un punto para añadir o quitar controles", "点をクリックしてハンドルを追加／削除");

	  /// <summary>
	  ///   Returns "Hand".
	  /// </summary>
	  public static string PathEditor_HandTool => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hand", "손", "抓手", "Mano", "手のひら");

	  /// <summary>
	  ///   Returns "Drag to pan".
	  /// </summary>
	  public static string PathEditor_HandTool_Description => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Drag to pan", "드래그하여 뷰 이동", "拖动以平移视图", "Arrastra para desplazar la vista", "ドラッグしてビューを移動");

	  /// <summary>
	  ///   Returns "Zoom in".
	  /// </summary>
	  public static string PathEditor_ZoomIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom in", "확대", "放大", "Acercar", "拡大");

	  /// <summary>
	  ///   Returns "Zoom out".
	  /// </summary>
	  public static string PathEditor_ZoomOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Zoom out", "축소", "缩小", "Alejar", "縮小");

	  /// <summary>
	  ///   Returns "Fit path".
	  /// </summary>
	  public static string PathEditor_Fit => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fit path", "경로에 맞추기", "适合路径", "Ajustar trazado", "パスを全体表示");

	  /// <summary>
	  ///   Returns "Pan view".
	  /// </summary>
	  public static string PanView => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Pan view", "뷰 이동", "平移视图", "Desplazar la vista", "ビューをパン");

	  /// <summary>
	  ///   Returns "Nudge left ({0} px)".
	  /// </summary>
	  public static string PathEditor_NudgeLeft => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Nudge left ({0} px)", "왼쪽으로 이동({0}px)", "向左微移（{0} 像素）", "Desplazar a la izquierda ({0} px)", "左に移動（{0} px）");

	  /// <summary>
	  ///   Returns "Nudge right ({0} px)".
	  /// </summary>
	  public static string PathEditor_NudgeRight => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Nudge right ({0} px)", "오른쪽으로 이동({0}px)", "向右微移（{0} 像素）", "Desplazar a la derecha ({0} px)", "右に移動（{0} px）");

	  /// <summary>
	  ///   Returns "Nudge up ({0} px)".
	  /// </summary>
	  public static string PathEditor_NudgeUp => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Nudge up ({0} px)", "위로 이동({0}px)", "向上微移（{0} 像素）", "Desplazar hacia arriba ({0} px)", "上に移動（{0} px）");

	  /// <summary>
	  ///   Returns "Nudge down ({0} px)".
	  /// </summary>
	  public static string PathEditor_NudgeDown => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Nudge down ({0} px)", "아래로 이동({0}px)", "向下微移（{0} 像素）", "Desplazar hacia abajo ({0} px)", "下に移動（{0} px）");

	  /// <summary>
	  ///   Returns "No points selected".
	  /// </summary>
	  public static string PathEditor_NoSelection => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("No points selected", "선택된 점 없음", "未选择点", "Ningún punto seleccionado", "点を選択してください");

	  /// <summary>
	  ///   Returns "{0} points selected".
	  /// </summary>
	  public static string PathEditor_SelectedPoints => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("{0} points selected", "점 {0}개 선택됨", "已选择 {0} 个点", "{0} puntos seleccionados", "{0} 個の点を選択中");

	  /// <summary>
	  ///   Returns "Point X position".
	  /// </summary>
	  public static string PathEditor_PointX => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point X position", "점 X 좌표", "点的 X 坐标", "Posición X del punto", "点の X 座標");

	  /// <summary>
	  ///   Returns "Point Y position".
	  /// </summary>
	  public static string PathEditor_PointY => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point Y position", "점 Y 좌표", "点的 Y 坐标", "Posición Y del punto", "点の Y 座標");

	  /// <summary>
	  ///   Returns "Mirror angle and length".
	  /// </summary>
	  public static string PathEditor_MirrorBoth => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror angle and length", "각도와 길이 대칭", "镜像角度和长度", "Reflejar ángulo y longitud", "角度と長さを揃える");

	  /// <summary>
	  ///   Returns "Mirror angle".
	  /// </summary>
	  public static string PathEditor_MirrorAngle => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Mirror angle", "각도 대칭", "镜像角度", "Reflejar ángulo", "角度を揃える");

	  /// <summary>
	  ///   Returns "Independent handles (Alt / Option)".
	  /// </summary>
	  public static string PathEditor_Independent => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Independent handles (Alt / Option)", "독립 핸들 (Alt / Option)", "独立手柄 (Alt / Option)", "Controles independientes (Alt / Opción)", "ハンドルを独立 (Alt／Option)");

	  /// <summary>
	  ///   Returns "Preview".
	  /// </summary>
	  public static string PathEditor_Display => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Preview", "미리 보기", "预览", "Vista previa", "表示");

	  /// <summary>
	  ///   Returns "Select a path in the properties panel to start editing.".
	  /// </summary>
	  public static string PathEditor_EmptyHint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Select a path in the properties panel to start editing.", "속성 패널에서 경로를 선택하여 편집을 시작하세요.", "在属性面板中选择路径以开始编辑。", "Selecciona un trazado en el panel de propiedades para empezar a editar.", "プロパティパネルでパスを選択すると編集を開始できます。");

	  /// <summary>
	  ///   Returns "Point settings".
	  /// </summary>
	  public static string PathEditor_PointSettings => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Point settings", "점 설정", "点设置", "Ajustes de puntos", "ポイント設定");

	  /// <summary>
	  ///   Returns "Handles".
	  /// </summary>
	  public static string PathEditor_Handles => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Handles", "핸들", "手柄", "Controles", "ハンドル");

	  /// <summary>
	  ///   Returns "Stroke".
	  /// </summary>
	  public static string PathEditor_StrokeLabel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Stroke", "윤곽", "描边", "Trazo", "線");

	  /// <summary>
	  ///   Returns "Fill".
	  /// </summary>
	  public static string PathEditor_FillLabel => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Fill", "채우기", "填充", "Relleno", "塗り");

	  /// <summary>
	  ///   Returns "Selection position".
	  /// </summary>
	  public static string PathEditor_SelectionPosition => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Selection position", "선택 영역 위치", "选择区域位置", "Posición de la selección", "選択範囲の位置");

	  /// <summary>
	  ///   Returns "Active point".
	  /// </summary>
	  public static string PathEditor_ActivePoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Active point", "활성 점", "活动点", "Punto activo", "アクティブな点");

	  /// <summary>
	  ///   Returns "Incoming control point".
	  /// </summary>
	  public static string PathEditor_IncomingControlPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Incoming control point", "들어오는 제어점", "入向控制点", "Punto de control de entrada", "入側の制御点");

	  /// <summary>
	  ///   Returns "Outgoing control point".
	  /// </summary>
	  public static string PathEditor_OutgoingControlPoint => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Outgoing control point", "나가는 제어점", "出向控制点", "Punto de control de salida", "出側の制御点");
	}
}
