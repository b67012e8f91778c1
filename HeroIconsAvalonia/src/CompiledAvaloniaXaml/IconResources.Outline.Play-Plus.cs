/*
 * Builds four outline icons as Avalonia DrawingImage objects, with one static factory per icon;
 * each factory takes an IServiceProvider and returns the image typed as object. Every factory
 * follows the same path. It makes a context from the provider and parses path data into a
 * GeometryDrawing. It then attaches a Pen whose brush is bound to the dynamic resource key Brush0,
 * and puts the drawings in a DrawingGroup that becomes the image's Drawing. No state is shared
 * between calls: each call creates fresh objects, and a change to the Brush0 resource reaches
 * existing images through their brush bindings.
 */
using System;

using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Media.Imaging;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns an image with one drawing whose path is a single closed figure. It opens
            /// with a cubic C segment, runs mostly through quadratic Q segments, and ends with an L
            /// back to its start point (5.25, 5.653) before Z.
            /// </summary>
            public static object BuildPlayIcon(IServiceProvider w)
            {
                // The context built from w is what ProvideValue receives below. One instance
                // serves every pen in the method, which is why its target property is set and
                // reset around each use.
                XamlIlContext.Context<ResourceDictionary> xamlIlContext = CreateContext(w);
                var image = new DrawingImage();
                var group = new DrawingGroup();
                // No Brush is ever assigned to this drawing, so the geometry is only stroked,
                // never filled; the F1 fill rule in the path data therefore has no visible effect.
                var drawing = new GeometryDrawing();
                // In this mini-language M starts a figure, L adds a line, C and Q add cubic and
                // quadratic curves, and Z closes the figure.
                drawing.Geometry = Geometry.Parse("F1 M5.25 5.653C5.25 4.797 6.167 4.255 6.917 4.667L18.457 11.015Q18.5893 11.0878 18.6977 11.193Q18.8061 11.2981 18.8829 11.4281Q18.9597 11.5581 18.9996 11.7038Q19.0394 11.8495 19.0394 12.0005Q19.0394 12.1515 18.9996 12.2972Q18.9597 12.4429 18.8829 12.5729Q18.8061 12.7029 18.6977 12.808Q18.5893 12.9132 18.457 12.986L6.917 19.333Q6.88506 19.3506 6.85205 19.366Q6.81905 19.3815 6.78511 19.3948Q6.75117 19.408 6.71644 19.4191Q6.68171 19.4302 6.64634 19.439Q6.61097 19.4478 6.5751 19.4542Q6.53923 19.4607 6.50302 19.4649Q6.46681 19.469 6.43041 19.4708Q6.394 19.4726 6.35756 19.472Q6.32112 19.4715 6.28479 19.4685Q6.24846 19.4656 6.21239 19.4604Q6.17633 19.4551 6.14068 19.4475Q6.10503 19.4399 6.06995 19.43Q6.03487 19.4201 6.0005 19.408Q5.96613 19.3959 5.93262 19.3815Q5.89911 19.3672 5.86659 19.3507Q5.83408 19.3343 5.8027 19.3157Q5.77132 19.2972 5.74121 19.2766Q5.7111 19.2561 5.68237 19.2337Q5.65365 19.2112 5.62645 19.187Q5.59924 19.1627 5.57366 19.1368Q5.54807 19.1108 5.52423 19.0832Q5.50038 19.0557 5.47837 19.0266Q5.45635 18.9976 5.43627 18.9672Q5.41618 18.9368 5.3981 18.9051Q5.38003 18.8735 5.36404 18.8407Q5.34805 18.808 5.33421 18.7742Q5.32038 18.7405 5.30875 18.706Q5.29713 18.6714 5.28776 18.6362Q5.2784 18.601 5.27134 18.5652Q5.26427 18.5295 5.25954 18.4933Q5.2548 18.4572 5.25241 18.4208Q5.25003 18.3844 5.25 18.348L5.25 5.653L5.25 5.653Z");
                var pen = new Pen();
                // Setting Pen.BrushProperty as the target means the extension's value is produced
                // for the pen's brush property specifically.
                xamlIlContext.ProvideTargetProperty = Pen.BrushProperty;
                // Binding instead of assigning keeps the stroke following whatever the Brush0
                // resource resolves to, so replacing that resource restyles the icon without
                // rebuilding it.
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(xamlIlContext));
                // Resetting the target keeps a later ProvideValue on this shared context from
                // seeing a stale property.
                xamlIlContext.ProvideTargetProperty = null;
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                // MiterLimit only applies to miter joins, so with round joins it does not change
                // how the stroke looks.
                pen.MiterLimit = 4;
                // The thickness is in the same units as the path coordinates. With round caps, an
                // open end extends half of it, 0.75, past its endpoint.
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                // The group holds exactly one drawing here. The image is assigned its content last
                // and returned as a new instance on every call, never a cached one.
                image.Drawing = group;
                return image;
            }
            /// <summary>
            /// Puts two drawings in one group: an outer closed path made only of quadratic
            /// segments, then a smaller closed path. Each drawing gets its own Pen with identical
            /// settings, and both pens are bound to Brush0 separately.
            /// </summary>
            public static object BuildPlayCircleIcon(IServiceProvider w)
            {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext = CreateContext(w);
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var circleDrawing = new GeometryDrawing();
                // The outer figure starts and ends at (21, 12) and passes through (3, 12), so it
                // spans 18 units across, centred on x = 12.
                circleDrawing.Geometry = Geometry.Parse("F1 M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
                // This pen belongs only to the outer drawing. Changing its settings without
                // matching the inner pen below makes the two strokes look different.
                var circlePen = new Pen();
                xamlIlContext.ProvideTargetProperty = Pen.BrushProperty;
                circlePen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(xamlIlContext));
                xamlIlContext.ProvideTargetProperty = null;
                circlePen.LineCap = PenLineCap.Round;
                circlePen.LineJoin = PenLineJoin.Round;
                circlePen.MiterLimit = 4;
                circlePen.Thickness = 1.5;
                circleDrawing.Pen = circlePen;
                group.Children.Add(circleDrawing);
                var triangleDrawing = new GeometryDrawing();
                // The inner figure is added second, so it renders over the outer one. Its points
                // run from x 9.75 to about 16.1, inside the outer figure's span of 3 to 21.
                triangleDrawing.Geometry = Geometry.Parse("F1 M15.91 11.672Q15.9539 11.6963 15.9899 11.7314Q16.0258 11.7664 16.0513 11.8097Q16.0768 11.8529 16.09 11.9014Q16.1032 11.9498 16.1032 12Q16.1032 12.0502 16.09 12.0986Q16.0768 12.1471 16.0513 12.1903Q16.0258 12.2336 15.9899 12.2686Q15.9539 12.3037 15.91 12.328L10.307 15.441Q10.2857 15.4528 10.263 15.4618Q10.2403 15.4708 10.2167 15.4767Q10.193 15.4827 10.1688 15.4856Q10.1446 15.4884 10.1202 15.4881Q10.0958 15.4878 10.0717 15.4843Q10.0476 15.4809 10.0241 15.4743Q10.0006 15.4677 9.97816 15.4582Q9.95573 15.4486 9.93471 15.4363Q9.9137 15.4239 9.89447 15.4089Q9.87524 15.3939 9.85811 15.3766Q9.84098 15.3592 9.82624 15.3398Q9.8115 15.3203 9.79941 15.2992Q9.78731 15.278 9.77805 15.2554Q9.7688 15.2329 9.76254 15.2093Q9.75629 15.1857 9.75314 15.1616Q9.74999 15.1374 9.75 15.113L9.75 8.887C9.75 8.601 10.057 8.421 10.307 8.56L15.91 11.672L15.91 11.672Z");
                var trianglePen = new Pen();
                // The same set-and-clear sequence is repeated because the target was reset to null
                // after the outer pen was bound.
                xamlIlContext.ProvideTargetProperty = Pen.BrushProperty;
                trianglePen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(xamlIlContext));
                xamlIlContext.ProvideTargetProperty = null;
                trianglePen.LineCap = PenLineCap.Round;
                trianglePen.LineJoin = PenLineJoin.Round;
                trianglePen.MiterLimit = 4;
                trianglePen.Thickness = 1.5;
                triangleDrawing.Pen = trianglePen;
                // Both drawings now sit in one group, so the image content is the outer and inner
                // figures together.
                group.Children.Add(triangleDrawing);
                image.Drawing = group;
                return image;
            }
            /// <summary>
            /// Returns an image with one drawing whose path holds three figures. Two are open
            /// vertical lines at x 15 and x 21, each running from y 7.5 to 18. The third is a
            /// closed curved figure that starts and ends at (3, 16.811).
            /// </summary>
            public static object BuildPlayPauseIcon(IServiceProvider w)
            {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext = CreateContext(w);
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                // Each M starts a new figure, so the two vertical lines are not joined to each
                // other or to the curved figure. Round caps apply only at the lines' open ends.
                drawing.Geometry = Geometry.Parse("F1 M21 7.5L21 18M15 7.5L15 18M3 16.811L3 8.69C3 7.826 3.933 7.284 4.683 7.713L11.791 11.774Q11.9202 11.8478 12.0258 11.9526Q12.1314 12.0574 12.2061 12.1861Q12.2809 12.3148 12.3196 12.4585Q12.3582 12.6022 12.3582 12.751Q12.3582 12.8998 12.3196 13.0435Q12.2809 13.1872 12.2061 13.3159Q12.1314 13.4446 12.0258 13.5494Q11.9202 13.6542 11.791 13.728L4.683 17.789Q4.65108 17.8072 4.61803 17.8233Q4.58498 17.8395 4.55096 17.8534Q4.51693 17.8673 4.48206 17.879Q4.4472 17.8906 4.41165 17.9Q4.3761 17.9094 4.34001 17.9164Q4.30392 17.9234 4.26745 17.9281Q4.23098 17.9327 4.19429 17.935Q4.15759 17.9373 4.12082 17.9371Q4.08406 17.937 4.04738 17.9345Q4.0107 17.9319 3.97427 17.927Q3.93784 17.9221 3.9018 17.9148Q3.86577 17.9075 3.83029 17.8978Q3.79481 17.8882 3.76003 17.8763Q3.72525 17.8644 3.69133 17.8502Q3.6574 17.836 3.62448 17.8197Q3.59155 17.8033 3.55976 17.7848Q3.52798 17.7664 3.49746 17.7458Q3.46695 17.7253 3.43784 17.7029Q3.40873 17.6804 3.38115 17.6561Q3.35357 17.6318 3.32763 17.6058Q3.30169 17.5797 3.27752 17.552Q3.25334 17.5243 3.23102 17.4951Q3.2087 17.4659 3.18833 17.4353Q3.16797 17.4046 3.14965 17.3728Q3.13133 17.3409 3.11513 17.3079Q3.09892 17.2749 3.08491 17.2409Q3.0709 17.2069 3.05914 17.1721Q3.04737 17.1372 3.03791 17.1017Q3.02845 17.0662 3.02132 17.0301Q3.0142 16.9941 3.00944 16.9576Q3.00469 16.9211 3.00233 16.8845Q2.99996 16.8478 3 16.811Z");
                var pen = new Pen();
                xamlIlContext.ProvideTargetProperty = Pen.BrushProperty;
                // The binding is made the same way as in the other factories, so this icon follows
                // Brush0 just as they do.
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(xamlIlContext));
                xamlIlContext.ProvideTargetProperty = null;
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }
            /// <summary>
            /// Returns an image whose path is two open straight segments crossing at (12, 12). One
            /// runs vertically from y 4.5 to 19.5 and the other horizontally from x 19.5 to 4.5,
            /// each 15 units long.
            /// </summary>
            public static object BuildPlusIcon(IServiceProvider w)
            {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext = CreateContext(w);
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                // Because both segments are in one path without Z, each figure is open and gets
                // caps at both ends rather than a join.
                drawing.Geometry = Geometry.Parse("F1 M12 4.5L12 19.5M19.5 12L4.5 12");
                var pen = new Pen();
                xamlIlContext.ProvideTargetProperty = Pen.BrushProperty;
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(xamlIlContext));
                xamlIlContext.ProvideTargetProperty = null;
                // With round caps each segment's stroke reaches 0.75 past its ends, so the visible
                // arms run from 3.75 to 20.25 on both axes.
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }
        }
    }
}
