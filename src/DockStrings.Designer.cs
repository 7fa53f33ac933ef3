namespace Galvolia.Language;

public static class DockStrings
{
    public static string ToolChromeControlFloatString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Float",
        "플로트(_F)",
        "浮动(_F)",
        "Flotar(_F)",
        "フロート(_F)"
    );

    public static string ToolChromeControlDockString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Dock",
        "도킹(_D)",
        "停靠(_D)",
        "Acoplar(_D)",
        "ドッキング(_D)"
    );

    public static string ToolChromeControlAutoHideString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Auto Hide",
        "자동 숨기기(_A)",
        "自动隐藏(_A)",
        "Ocultar automáticamente(_A)",
        "自動的に隠す(_A)"
    );

    public static string ToolChromeControlCloseString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Close",
        "닫기(_C)",
        "关闭(_C)",
        "Cerrar(_C)",
        "閉じる(_C)"
    );

    public static string ToolTabStripItemFloatString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Float",
        "플로트(_F)",
        "浮动(_F)",
        "Flotar(_F)",
        "フロート(_F)"
    );

    public static string ToolTabStripItemFloatAllString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Float All",
        "모두 플로트",
        "全部浮动",
        "Flotar todo",
        "すべてフロート"
    );

    public static string ToolTabStripItemDockString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Dock",
        "도킹(_D)",
        "停靠(_D)",
        "Acoplar(_D)",
        "ドッキング(_D)"
    );

    public static string ToolTabStripItemAutoHideString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Auto Hide",
        "자동 숨기기(_A)",
        "自动隐藏(_A)",
        "Ocultar automáticamente(_A)",
        "自動的に隠す(_A)"
    );

    public static string ToolTabStripItemCloseString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Close",
        "닫기(_C)",
        "关闭(_C)",
        "Cerrar(_C)",
        "閉じる(_C)"
    );

    public static string ToolPinItemControlFloatString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Float",
        "플로트(_F)",
        "浮动(_F)",
        "Flotar(_F)",
        "フロート(_F)"
    );

    public static string ToolPinItemControlShowString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Show",
        "표시(_S)",
        "显示(_S)",
        "Mostrar(_S)",
        "表示(_S)"
    );

    public static string ToolPinItemControlCloseString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "_Close",
        "닫기(_C)",
        "关闭(_C)",
        "Cerrar(_C)",
        "閉じる(_C)"
    );

    public static string DragPreviewControlDockString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Dock",
        "도킹",
        "停靠",
        "Acoplar",
        "ドッキング"
    );

    public static string DragPreviewControlFloatString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "Float",
        "플로트",
        "浮动",
        "Flotar",
        "フロート"
    );

    public static string DragPreviewControlNoneString => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17(
        "None",
        "없음",
        "无",
        "Ninguno",
        "なし"
    );
}
