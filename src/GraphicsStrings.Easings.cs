/*
 * Supplies display labels for animation easing curves as static read-only properties. Each
 * property passes five translations of one label to the same helper, which returns a single
 * string. The first argument is English, followed by Korean, Chinese, Spanish and Japanese. Every
 * property is expression-bodied, so nothing is cached here and each read calls the helper again.
 */
using System.Resources;
namespace Galvolia.Language;
public static partial class GraphicsStrings
{
    /// <summary>
    /// The two single-word labels (this one and the next) name easing modes with no curve family,
    /// so they carry no direction suffix and no separator.
    /// </summary>
    public static string SplineEasing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Spline", "스플라인", "样条", "Spline", "スプライン");
    /// <summary>
    /// The Spanish label is the infinitive verb form, unlike the adjective-plus-noun pattern of the
    /// curve labels below.
    /// </summary>
    public static string HoldEasing => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Hold", "유지", "保持", "Mantener", "ホールド");
    /// <summary>
    /// From here on, each curve family gets three properties named In, Out and InOut. Each label is
    /// built as "family · direction", with the middle dot and single spaces repeated the same way
    /// in all five languages.
    /// </summary>
    public static string SineEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sine · Ease in", "사인 · 이지 인", "正弦 · 缓入", "Seno · Entrada", "サイン · イーズイン");
    public static string SineEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sine · Ease out", "사인 · 이지 아웃", "正弦 · 缓出", "Seno · Salida", "サイン · イーズアウト");
    public static string SineEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Sine · Ease in-out", "사인 · 이지 인아웃", "正弦 · 缓入缓出", "Seno · Entrada y salida", "サイン · イーズインアウト");
    /// <summary>
    /// The Spanish family names below are feminine adjectives (Cuadrática, Cúbica and so on), and
    /// the direction words stay the same across families. A new family should follow both patterns
    /// so the labels line up.
    /// </summary>
    public static string QuadraticEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quadratic · Ease in", "2차 · 이지 인", "二次 · 缓入", "Cuadrática · Entrada", "二次 · イーズイン");
    public static string QuadraticEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quadratic · Ease out", "2차 · 이지 아웃", "二次 · 缓出", "Cuadrática · Salida", "二次 · イーズアウト");
    public static string QuadraticEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quadratic · Ease in-out", "2차 · 이지 인아웃", "二次 · 缓入缓出", "Cuadrática · Entrada y salida", "二次 · イーズインアウト");
    /// <summary>
    /// The Korean and Japanese polynomial labels put the degree digit or numeral first, so the
    /// cubic, quartic and quintic labels differ only in that leading part.
    /// </summary>
    public static string CubicEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cubic · Ease in", "3차 · 이지 인", "三次 · 缓入", "Cúbica · Entrada", "三次 · イーズイン");
    public static string CubicEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cubic · Ease out", "3차 · 이지 아웃", "三次 · 缓出", "Cúbica · Salida", "三次 · イーズアウト");
    public static string CubicEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Cubic · Ease in-out", "3차 · 이지 인아웃", "三次 · 缓入缓出", "Cúbica · Entrada y salida", "三次 · イーズインアウト");
    /// <summary>
    /// The helper's five arguments are positional, so swapping two translations gives no compile
    /// error. Every property in this class keeps the same language order, and any new entry should
    /// too.
    /// </summary>
    public static string QuarticEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quartic · Ease in", "4차 · 이지 인", "四次 · 缓入", "Cuártica · Entrada", "四次 · イーズイン");
    public static string QuarticEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quartic · Ease out", "4차 · 이지 아웃", "四次 · 缓出", "Cuártica · Salida", "四次 · イーズアウト");
    public static string QuarticEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quartic · Ease in-out", "4차 · 이지 인아웃", "四次 · 缓入缓出", "Cuártica · Entrada y salida", "四次 · イーズインアウト");
    /// <summary>
    /// The quintic family ends the polynomial run of degrees two through five.
    /// </summary>
    public static string QuinticEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quintic · Ease in", "5차 · 이지 인", "五次 · 缓入", "Quíntica · Entrada", "五次 · イーズイン");
    public static string QuinticEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quintic · Ease out", "5차 · 이지 아웃", "五次 · 缓出", "Quíntica · Salida", "五次 · イーズアウト");
    public static string QuinticEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Quintic · Ease in-out", "5차 · 이지 인아웃", "五次 · 缓入缓出", "Quíntica · Entrada y salida", "五次 · イーズインアウト");
    /// <summary>
    /// Korean, Chinese and Japanese share the same family word for the exponential labels, while
    /// their direction suffixes still follow each language's own pattern.
    /// </summary>
    public static string ExponentialEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exponential · Ease in", "지수 · 이지 인", "指数 · 缓入", "Exponencial · Entrada", "指数 · イーズイン");
    public static string ExponentialEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exponential · Ease out", "지수 · 이지 아웃", "指数 · 缓出", "Exponencial · Salida", "指数 · イーズアウト");
    public static string ExponentialEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Exponential · Ease in-out", "지수 · 이지 인아웃", "指数 · 缓入缓出", "Exponencial · Entrada y salida", "指数 · イーズインアウト");
    /// <summary>
    /// The Chinese and Japanese family words differ in one character, and each should be edited in
    /// its own column.
    /// </summary>
    public static string CircularEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Circular · Ease in", "원형 · 이지 인", "圆弧 · 缓入", "Circular · Entrada", "円弧 · イーズイン");
    public static string CircularEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Circular · Ease out", "원형 · 이지 아웃", "圆弧 · 缓出", "Circular · Salida", "円弧 · イーズアウト");
    public static string CircularEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Circular · Ease in-out", "원형 · 이지 인아웃", "圆弧 · 缓入缓出", "Circular · Entrada y salida", "円弧 · イーズインアウト");
    /// <summary>
    /// The Korean, Chinese and Spanish family words are ordinary words, while Japanese
    /// transliterates the English term.
    /// </summary>
    public static string BackEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Back · Ease in", "뒤로 · 이지 인", "回退 · 缓入", "Retroceso · Entrada", "バック · イーズイン");
    public static string BackEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Back · Ease out", "뒤로 · 이지 아웃", "回退 · 缓出", "Retroceso · Salida", "バック · イーズアウト");
    public static string BackEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Back · Ease in-out", "뒤로 · 이지 인아웃", "回退 · 缓入缓出", "Retroceso · Entrada y salida", "バック · イーズインアウト");
    /// <summary>
    /// The elastic and bounce families follow the same three-property layout as the others.
    /// </summary>
    public static string ElasticEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Elastic · Ease in", "탄성 · 이지 인", "弹性 · 缓入", "Elástica · Entrada", "弾性 · イーズイン");
    public static string ElasticEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Elastic · Ease out", "탄성 · 이지 아웃", "弹性 · 缓出", "Elástica · Salida", "弾性 · イーズアウト");
    public static string ElasticEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Elastic · Ease in-out", "탄성 · 이지 인아웃", "弹性 · 缓入缓出", "Elástica · Entrada y salida", "弾性 · イーズインアウト");
    /// <summary>
    /// The bounce family is the last group of three in the class.
    /// </summary>
    public static string BounceEaseIn => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bounce · Ease in", "바운스 · 이지 인", "弹跳 · 缓入", "Rebote · Entrada", "バウンス · イーズイン");
    public static string BounceEaseOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bounce · Ease out", "바운스 · 이지 아웃", "弹跳 · 缓出", "Rebote · Salida", "バウンス · イーズアウト");
    /// <summary>
    /// This is the last label. A new easing label goes after it as another property with five
    /// positional translations.
    /// </summary>
    public static string BounceEaseInOut => Aigamo.ResXGenerator.Helpers.GetString_1042_2052_10_17("Bounce · Ease in-out", "바운스 · 이지 인아웃", "弹跳 · 缓入缓出", "Rebote · Entrada y salida", "バウンス · イーズインアウト");
}
