/*
 * Builds stroked outline icons as Avalonia DrawingImage objects, one static factory per icon.
 * Every builder repeats the same pipeline: it makes a Pen whose brush is bound to the dynamic
 * resource key Brush0 through the given service provider, sets round caps and joins and a 1.5
 * stroke, parses a path string into a Geometry, and wraps it as GeometryDrawing inside
 * DrawingGroup inside DrawingImage. Nothing is cached or shared between calls, so each call
 * returns a new, independent object graph. The service provider is the only input and is used only
 * to resolve that brush binding.
 */
using System;
using Avalonia;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns a DrawingImage with a tick drawn inside a badge outline; the tick and the
            /// outline are two figures in one geometry, so they share one pen.
            /// </summary>
            public static object BuildCheckBadgeIcon(IServiceProvider serviceProvider)
            {
                // Each call creates its own pen, so a change to one returned icon's pen does not
                // reach icons built by other calls.
                var pen = new Pen();
                // The brush comes from the resource key Brush0 as a dynamic binding rather than a
                // fixed colour, so the stroke follows the resource if it is redefined or changes
                // with a theme; the service provider supplies the context in which the key is
                // looked up.
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                // Round caps and joins give the open chevron ends and corners rounded ends;
                // together with the settings below they are identical in every builder here, so a
                // style change must be made in each method.
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                // The miter limit applies only to miter joins, so with round joins it does not
                // change the output.
                pen.MiterLimit = 4d;
                // The thickness is in the same units as the path coordinates, which here lie
                // between about 3 and 21.
                pen.Thickness = 1.5;
                // No Brush is set on the drawing, so the geometry is only stroked and never
                // filled.
                var drawing = new GeometryDrawing();
                // F1 selects the nonzero fill rule, which would matter only if a fill brush were
                // set. The first figure is the tick, from (9,12.75) down to (11.25,15) and up to
                // (15,9.75). The second starts at (21,12) and is closed by Z. It uses short cubic
                // C segments on each side, such as from (21,12) to (19.407,15.068), joined by runs
                // of quadratic Q segments that form the rounded lobes.
                drawing.Geometry = Geometry.Parse("F1 M9 12.75L11.25 15L15 9.75M21 12C21 13.268 20.37 14.39 19.407 15.068Q19.4458 15.2895 19.4578 15.514Q19.4697 15.7386 19.4548 15.9629Q19.4398 16.1873 19.3981 16.4082Q19.3564 16.6292 19.2886 16.8436Q19.2207 17.0579 19.1277 17.2626Q19.0347 17.4674 18.9179 17.6595Q18.8011 17.8516 18.6621 18.0284Q18.5231 18.2051 18.364 18.364Q18.2051 18.5231 18.0284 18.6621Q17.8516 18.8011 17.6595 18.9179Q17.4674 19.0347 17.2626 19.1277Q17.0579 19.2207 16.8436 19.2886Q16.6292 19.3564 16.4082 19.3981Q16.1873 19.4398 15.9629 19.4548Q15.7386 19.4697 15.514 19.4578Q15.2895 19.4458 15.068 19.407Q14.9388 19.591 14.7885 19.7582Q14.6382 19.9255 14.469 20.0735Q14.2998 20.2216 14.1141 20.3483Q13.9284 20.4751 13.7288 20.5787Q13.5293 20.6823 13.3187 20.7613Q13.1082 20.8403 12.8898 20.8935Q12.6713 20.9467 12.4481 20.9735Q12.2248 21.0002 12 21C10.732 21 9.61 20.37 8.932 19.407Q8.71051 19.4457 8.48598 19.4577Q8.26145 19.4697 8.0371 19.4547Q7.81275 19.4397 7.59181 19.398Q7.37086 19.3563 7.15649 19.2885Q6.94211 19.2206 6.7374 19.1276Q6.53268 19.0346 6.34055 18.9178Q6.14843 18.801 5.97165 18.6621Q5.79488 18.5231 5.636 18.364Q5.47687 18.2051 5.3379 18.0284Q5.19892 17.8516 5.08209 17.6595Q4.96526 17.4674 4.87226 17.2626Q4.77926 17.0579 4.71142 16.8436Q4.64358 16.6292 4.60188 16.4082Q4.56018 16.1873 4.54522 15.9629Q4.53026 15.7386 4.54224 15.514Q4.55423 15.2895 4.593 15.068Q4.40899 14.9388 4.24175 14.7885Q4.07452 14.6382 3.92647 14.469Q3.77842 14.2998 3.65168 14.1141Q3.52494 13.9283 3.42133 13.7288Q3.31772 13.5293 3.23872 13.3187Q3.15973 13.1082 3.10649 12.8898Q3.05326 12.6713 3.02654 12.4481Q2.99982 12.2248 3 12C3 10.732 3.63 9.61 4.593 8.932Q4.55423 8.71051 4.54224 8.48598Q4.53026 8.26144 4.54522 8.03709Q4.56018 7.81273 4.60188 7.59178Q4.64358 7.37083 4.71142 7.15645Q4.77926 6.94207 4.87226 6.73735Q4.96526 6.53263 5.08209 6.34051Q5.19892 6.14839 5.3379 5.97163Q5.47687 5.79486 5.636 5.636Q5.79488 5.4769 5.97165 5.33794Q6.14843 5.19899 6.34055 5.08218Q6.53268 4.96536 6.7374 4.87237Q6.94211 4.77938 7.15649 4.71154Q7.37086 4.64371 7.5918 4.602Q7.81275 4.56029 8.0371 4.54531Q8.26145 4.53033 8.48598 4.5423Q8.71051 4.55426 8.932 4.593Q9.06122 4.40901 9.21153 4.2418Q9.36183 4.07458 9.53106 3.92655Q9.70028 3.77851 9.886 3.65178Q10.0717 3.52505 10.2713 3.42144Q10.4708 3.31783 10.6813 3.23883Q10.8918 3.15984 11.1102 3.10658Q11.3287 3.05333 11.5519 3.02659Q11.7752 2.99985 12 3C13.268 3 14.39 3.63 15.068 4.593Q15.2895 4.55426 15.514 4.5423Q15.7385 4.53033 15.9629 4.54531Q16.1872 4.56029 16.4082 4.602Q16.6291 4.64371 16.8435 4.71154Q17.0579 4.77938 17.2626 4.87237Q17.4673 4.96536 17.6594 5.08218Q17.8516 5.19899 18.0283 5.33794Q18.2051 5.4769 18.364 5.636Q18.5231 5.79488 18.6621 5.97165Q18.801 6.14843 18.9178 6.34055Q19.0346 6.53268 19.1276 6.7374Q19.2206 6.94211 19.2885 7.15649Q19.3563 7.37086 19.398 7.5918Q19.4397 7.81275 19.4547 8.0371Q19.4697 8.26145 19.4577 8.48598Q19.4457 8.71051 19.407 8.932Q19.591 9.0612 19.7582 9.21149Q19.9255 9.36178 20.0735 9.531Q20.2216 9.70022 20.3483 9.88594Q20.4751 10.0717 20.5787 10.2712Q20.6823 10.4707 20.7613 10.6813Q20.8403 10.8918 20.8935 11.1102Q20.9467 11.3287 20.9735 11.5519Q21.0002 11.7752 21 12Z");
                drawing.Pen = pen;
                // The group holds a single child, and the DrawingImage takes it as its Drawing.
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                // The image is returned typed as object, so callers receive it as an untyped
                // resource value.
                return image;
            }

            /// <summary>
            /// Returns a DrawingImage with the same tick as the badge icon, but enclosed in a
            /// circle.
            /// </summary>
            public static object BuildCheckCircleIcon(IServiceProvider serviceProvider)
            {
                var pen = new Pen();
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                var drawing = new GeometryDrawing();
                // The tick figure matches the badge icon exactly. The circle starts at (21,12),
                // runs around the centre (12,12) through many quadratic Q segments, and closes
                // with Z. The extreme points reach about 3 and 21 on both axes, which gives a
                // radius of about 9.
                drawing.Geometry = Geometry.Parse("F1 M9 12.75L11.25 15L15 9.75M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
                drawing.Pen = pen;
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Returns two stacked downward chevrons drawn with the shared pen settings.
            /// </summary>
            public static object BuildChevronDoubleDownIcon(IServiceProvider serviceProvider)
            {
                var pen = new Pen();
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                var drawing = new GeometryDrawing();
                // Each M starts an open polyline. The first runs (19.5,5.25) to (12,12.75) to
                // (4.5,5.25), pointing down at x=12. The second uses the same x values but sits 6
                // units lower, with y 11.25, 18.75 and 11.25.
                drawing.Geometry = Geometry.Parse("F1 M19.5 5.25L12 12.75L4.5 5.25M19.5 11.25L12 18.75L4.5 11.25");
                drawing.Pen = pen;
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Returns two side-by-side chevrons pointing left.
            /// </summary>
            public static object BuildChevronDoubleLeftIcon(IServiceProvider serviceProvider)
            {
                var pen = new Pen();
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                var drawing = new GeometryDrawing();
                // The first chevron runs (18.75,19.5) to (11.25,12) to (18.75,4.5). The second is
                // the same shape moved 6 units left, with x 12.75, 5.25 and 12.75. Both tips lie
                // on y=12.
                drawing.Geometry = Geometry.Parse("F1 M18.75 19.5L11.25 12L18.75 4.5M12.75 19.5L5.25 12L12.75 4.5");
                drawing.Pen = pen;
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Returns two side-by-side chevrons pointing right, the horizontal mirror of the
            /// double-left icon.
            /// </summary>
            public static object BuildChevronDoubleRightIcon(IServiceProvider serviceProvider)
            {
                var pen = new Pen();
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                var drawing = new GeometryDrawing();
                // The first chevron runs (11.25,4.5) to (18.75,12) to (11.25,19.5). The second has
                // x values 6 units smaller, 5.25, 12.75 and 5.25. The strokes are the double-left
                // ones reflected about x=12, for example 18.75 becomes 5.25.
                drawing.Geometry = Geometry.Parse("F1 M11.25 4.5L18.75 12L11.25 19.5M5.25 4.5L12.75 12L5.25 19.5");
                drawing.Pen = pen;
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Returns two stacked chevrons pointing up, the vertical mirror of the double-down
            /// icon.
            /// </summary>
            public static object BuildChevronDoubleUpIcon(IServiceProvider serviceProvider)
            {
                var pen = new Pen();
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                var drawing = new GeometryDrawing();
                // The first chevron runs (4.5,12.75) to (12,5.25) to (19.5,12.75). The second is
                // moved 6 units down, to y 18.75, 11.25 and 18.75. Reflecting the double-down
                // strokes about y=12 gives these values, for example 5.25 becomes 18.75.
                drawing.Geometry = Geometry.Parse("F1 M4.5 12.75L12 5.25L19.5 12.75M4.5 18.75L12 11.25L19.5 18.75");
                drawing.Pen = pen;
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Returns a single downward chevron, built the same way as the icons above.
            /// </summary>
            public static object BuildChevronDownIcon(IServiceProvider serviceProvider)
            {
                var pen = new Pen();
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider));
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                var drawing = new GeometryDrawing();
                // One open polyline runs (19.5,8.25) to (12,15.75) to (4.5,8.25). Each arm spans
                // 7.5 units on both axes, so the tip is a right angle at x=12, and with no Z the
                // two ends stay open with round caps.
                drawing.Geometry = Geometry.Parse("F1 M19.5 8.25L12 15.75L4.5 8.25");
                drawing.Pen = pen;
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                var image = new DrawingImage();
                image.Drawing = group;
                // The caller receives a new image on every call, so icons placed in several spots
                // never share one DrawingImage instance.
                return image;
            }
        }
    }
}
