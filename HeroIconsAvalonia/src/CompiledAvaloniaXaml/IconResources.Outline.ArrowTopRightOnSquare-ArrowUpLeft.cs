/*
 * Produces outline icons as Avalonia DrawingImage objects, with one static builder per icon in a
 * nested partial class of IconResources. Every builder runs the same sequence: get a XAML context
 * from the service provider, create a 1.5-thick round-capped Pen, bind its brush to the dynamic
 * resource key Brush0 while the context names Pen.BrushProperty as its target, parse a path string
 * into a GeometryDrawing stroked by that pen, and wrap it in a DrawingGroup inside a DrawingImage.
 * Calls share no state, and each one creates a fresh pen, geometry and image. The one ordering
 * rule is that the context's target property is set before ProvideValue and cleared after it.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders {
            /// <summary>
            /// Builds a rounded square with an arrow leaving it toward the upper right. The
            /// square's outline starts at 13.5,6 and runs around three corners to end at 18,10.5,
            /// so the corner nearest the arrow is left open.
            /// </summary>
            public static object BuildArrowTopRightOnSquareIcon(IServiceProvider serviceProvider) {
                // CreateContext turns the incoming service provider into the context that the
                // markup extension below receives as its service provider.
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                // Round caps and joins soften the ends and corners of every open stroke. The miter
                // limit of 4 applies only to miter joins, so it has no visible effect with round
                // joins. Thickness is in path units, so it scales with the drawing when the image
                // is resized.
                var pen = new Pen { LineCap = PenLineCap.Round, LineJoin = PenLineJoin.Round, MiterLimit = 4d, Thickness = 1.5 };
                // Naming the target property lets DynamicResourceExtension.ProvideValue produce a
                // binding suited to a brush-typed property.
                context.ProvideTargetProperty = Pen.BrushProperty;
                // Because the resource is dynamic, the lookup of Brush0 stays live, and the stroke
                // colour follows later changes to that resource without the icon being rebuilt.
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(context));
                // Clearing the target afterwards stops the context from reporting
                // Pen.BrushProperty to any later markup extension that reuses it.
                context.ProvideTargetProperty = null;
                // No Brush is set on the drawing, so the geometry is only stroked and never
                // filled, and the F1 (nonzero) fill rule has no visible effect. The Q segments
                // chain short quadratic curves to approximate corners of radius 2.25. For example,
                // the top-left corner runs from 5.25,6 to 3,8.25.
                var drawing = new GeometryDrawing {
                    Geometry = Geometry.Parse("F1 M13.5 6L5.25 6Q5.13946 6 5.02946 6.01083Q4.91946 6.02167 4.81105 6.04323Q4.70263 6.0648 4.59686 6.09688Q4.49108 6.12897 4.38896 6.17127Q4.28684 6.21357 4.18936 6.26568Q4.09187 6.31778 3.99997 6.37919Q3.90806 6.4406 3.82261 6.51073Q3.73717 6.58085 3.65901 6.65901Q3.58085 6.73717 3.51073 6.82261Q3.4406 6.90806 3.37919 6.99997Q3.31778 7.09187 3.26568 7.18936Q3.21357 7.28684 3.17127 7.38896Q3.12897 7.49108 3.09688 7.59686Q3.0648 7.70264 3.04323 7.81105Q3.02167 7.91946 3.01083 8.02946Q3 8.13946 3 8.25L3 18.75Q3 18.8605 3.01083 18.9705Q3.02167 19.0805 3.04323 19.189Q3.0648 19.2974 3.09688 19.4031Q3.12897 19.5089 3.17127 19.611Q3.21357 19.7132 3.26568 19.8106Q3.31778 19.9081 3.37919 20Q3.4406 20.0919 3.51073 20.1774Q3.58085 20.2628 3.65901 20.341Q3.73717 20.4192 3.82261 20.4893Q3.90806 20.5594 3.99997 20.6208Q4.09187 20.6822 4.18936 20.7343Q4.28684 20.7864 4.38896 20.8287Q4.49108 20.871 4.59686 20.9031Q4.70263 20.9352 4.81105 20.9568Q4.91946 20.9783 5.02946 20.9892Q5.13946 21 5.25 21L15.75 21Q15.8605 21 15.9705 20.9892Q16.0805 20.9783 16.189 20.9568Q16.2974 20.9352 16.4031 20.9031Q16.5089 20.871 16.611 20.8287Q16.7132 20.7864 16.8106 20.7343Q16.9081 20.6822 17 20.6208Q17.0919 20.5594 17.1774 20.4893Q17.2628 20.4192 17.341 20.341Q17.4191 20.2628 17.4893 20.1774Q17.5594 20.0919 17.6208 20Q17.6822 19.9081 17.7343 19.8106Q17.7864 19.7132 17.8287 19.611Q17.871 19.5089 17.9031 19.4031Q17.9352 19.2974 17.9568 19.189Q17.9783 19.0805 17.9892 18.9705Q18 18.8605 18 18.75L18 10.5M7.5 16.5L21 3M21 3L15.75 3M21 3L21 8.25"),
                    Pen = pen
                };
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                // The result is typed as object, so a caller has to cast it to DrawingImage or
                // assign it to an IImage-typed property such as Image.Source.
                return new DrawingImage { Drawing = group };
            }

            /// <summary>
            /// Trend-down icon: a line falling from the left to a bend at 13.286,8.464, which then
            /// curves to an arrowhead at 18.368,17.792. The repeated steps are identical to those
            /// in the external-link builder.
            /// </summary>
            public static object BuildArrowTrendingDownIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                var pen = new Pen { LineCap = PenLineCap.Round, LineJoin = PenLineJoin.Round, MiterLimit = 4d, Thickness = 1.5 };
                context.ProvideTargetProperty = Pen.BrushProperty;
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(context));
                context.ProvideTargetProperty = null;
                // Trace of the path: the line runs from 2.25,6 down to 9,12.75 and back up to
                // 13.286,8.464. A quadratic chain then steepens it until 17.592,14.894, and a
                // straight run reaches the tip at 18.368,17.792. Each later M starts a separate
                // open figure, so the arrowhead arms out to 21.55,12.281 and 12.857,14.61 are not
                // joined to the line.
                var drawing = new GeometryDrawing {
                    Geometry = Geometry.Parse("F1 M2.25 6L9 12.75L13.286 8.464Q13.6781 8.76261 14.0442 9.0925Q14.4103 9.42239 14.748 9.7813Q15.0858 10.1402 15.3928 10.5257Q15.6998 10.9112 15.974 11.3207Q16.2482 11.7302 16.4878 12.1609Q16.7274 12.5916 16.9306 13.0405Q17.1339 13.4895 17.2995 13.9536Q17.4652 14.4178 17.592 14.894L18.368 17.792M18.368 17.792L21.55 12.281M18.368 17.791L12.857 14.61"),
                    Pen = pen
                };
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                return new DrawingImage { Drawing = group };
            }

            /// <summary>
            /// Trend-up icon: a mirror of trend-down, rising to 9,11.25 and then curving up to an
            /// arrowhead tip at 21.86,8.818.
            /// </summary>
            public static object BuildArrowTrendingUpIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                var pen = new Pen { LineCap = PenLineCap.Round, LineJoin = PenLineJoin.Round, MiterLimit = 4d, Thickness = 1.5 };
                context.ProvideTargetProperty = Pen.BrushProperty;
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(context));
                context.ProvideTargetProperty = null;
                // The line starts at 2.25,18, rises to 9,11.25 and drops to 13.306,15.557. A
                // quadratic chain then flattens it toward 19.12,10.038, and a straight run reaches
                // the tip. The two trailing figures are the arrowhead arms, running from the tip
                // to 15.92,6.538 and to 19.58,14.759.
                var drawing = new GeometryDrawing {
                    Geometry = Geometry.Parse("F1 M2.25 18L9 11.25L13.306 15.557Q13.5372 15.1011 13.8066 14.6665Q14.0759 14.232 14.3814 13.8221Q14.6869 13.4121 15.0263 13.0298Q15.3656 12.6474 15.7364 12.2954Q16.1072 11.9435 16.5067 11.6244Q16.9062 11.3054 17.3315 11.0217Q17.7567 10.738 18.2047 10.4916Q18.6526 10.2452 19.12 10.038L21.86 8.818M21.86 8.818L15.92 6.538M21.86 8.818L19.58 14.759"),
                    Pen = pen
                };
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                return new DrawingImage { Drawing = group };
            }

            /// <summary>
            /// Builds a plain upward arrow from three open straight figures and no curves.
            /// </summary>
            public static object BuildArrowUpIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                var pen = new Pen { LineCap = PenLineCap.Round, LineJoin = PenLineJoin.Round, MiterLimit = 4d, Thickness = 1.5 };
                context.ProvideTargetProperty = Pen.BrushProperty;
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(context));
                context.ProvideTargetProperty = null;
                // All three figures meet at the tip 12,3. The head arms reach 7.5 units left and
                // right and 7.5 down, to 4.5,10.5 and 19.5,10.5. The shaft runs 18 units straight
                // down to 12,21.
                var drawing = new GeometryDrawing {
                    Geometry = Geometry.Parse("F1 M4.5 10.5L12 3M12 3L19.5 10.5M12 3L12 21"),
                    Pen = pen
                };
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                return new DrawingImage { Drawing = group };
            }

            /// <summary>
            /// Builds an upward arrow enclosed in a circle. Both are stroked by the same pen in one
            /// geometry, so they always share colour and thickness.
            /// </summary>
            public static object BuildArrowUpCircleIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                var pen = new Pen { LineCap = PenLineCap.Round, LineJoin = PenLineJoin.Round, MiterLimit = 4d, Thickness = 1.5 };
                context.ProvideTargetProperty = Pen.BrushProperty;
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(context));
                context.ProvideTargetProperty = null;
                // The arrow is drawn first, as three open figures: a tip at 12,8.25, arms 3 units
                // out and down to 9,11.25 and 15,11.25, and a shaft down to 12,15.75. The circle
                // is centred at 12,12 with radius 9. Its quadratic chain starts at 21,12 and
                // passes near 12,21, 3,12 and 12,3 before Z closes it back at the start.
                var drawing = new GeometryDrawing {
                    Geometry = Geometry.Parse("F1 M15 11.25L12 8.25M12 8.25L9 11.25M12 8.25L12 15.75M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z"),
                    Pen = pen
                };
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                return new DrawingImage { Drawing = group };
            }

            /// <summary>
            /// Builds an arrow pointing to the upper-left corner, using straight strokes only.
            /// </summary>
            public static object BuildArrowUpLeftIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                var pen = new Pen { LineCap = PenLineCap.Round, LineJoin = PenLineJoin.Round, MiterLimit = 4d, Thickness = 1.5 };
                context.ProvideTargetProperty = Pen.BrushProperty;
                pen.Bind(Pen.BrushProperty, new DynamicResourceExtension("Brush0").ProvideValue(context));
                context.ProvideTargetProperty = null;
                // The diagonal shaft runs from 19.5,19.5 to the tip at 4.5,4.5. Both arms are
                // 11.25 units long and follow the axes, to 4.5,15.75 and 15.75,4.5, so the head
                // forms a right angle.
                var drawing = new GeometryDrawing {
                    Geometry = Geometry.Parse("F1 M19.5 19.5L4.5 4.5M4.5 4.5L4.5 15.75M4.5 4.5L15.75 4.5"),
                    Pen = pen
                };
                var group = new DrawingGroup();
                group.Children.Add(drawing);
                return new DrawingImage { Drawing = group };
            }
        }
    }
}
