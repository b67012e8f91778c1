/*
 * Builds stroked vector icons as Avalonia DrawingImage objects, one static builder per icon, each
 * returned as object from an IServiceProvider. Every builder follows the same path: create a
 * context from the provider, then nest a DrawingImage, a DrawingGroup, one GeometryDrawing and one
 * Pen, pushing each onto the context while it is configured and popping it afterwards. The pen's
 * brush comes from the dynamic resource "Brush0", so every icon here takes its stroke colour from
 * whatever that key resolves to where the image is used. The builders share no state; each call
 * makes fresh objects and its own context, so the icons differ only in path data.
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        partial class IconBuilders
        {
            /// <summary>
            /// Returns a new DrawingImage on each call, typed as object, so callers must cast to
            /// DrawingImage to use it as one. The image holds a group with one stroked drawing: two
            /// crossing segments centred on 12,12 inside a closed ring of quadratic curves that
            /// reaches x 3 and 21 and y about 3 and 21.
            /// </summary>
            public static object BuildPlusCircleIcon(global::System.IServiceProvider serviceProvider)
            {
                // The serviceProvider is handed on only through this context, and the dynamic
                // resource below is resolved against that context. Every push in this method is
                // matched by a pop, so the context ends at the depth it started from.
                var context = CreateContext(serviceProvider);
                var image =
                    new global::Avalonia.Media.DrawingImage();
                // Pushes follow nesting order (image, group, drawing, pen), and the pops run in
                // exactly the reverse order. Dropping or reordering one pop would leave the wrong
                // object as the current parent for the steps after it.
                context.PushParent(image);
                var group =
                    new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                // The group's own Children collection is used directly, so adding to it below
                // changes the group in place.
                var children = group.Children;
                {
                    var drawing =
                        new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // Path mini-language: F1 selects the nonzero fill rule, M starts a new figure,
                    // L draws a straight line and Q draws a quadratic curve through a control
                    // point to an end point; Z closes the figure. For example, "M12 9L12 15"
                    // strokes a vertical segment at x 12 from y 9 to y 15. Only a Pen is assigned
                    // to this drawing, so the path is stroked.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M12 9L12 15M15 12L9 12M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
                    var pen =
                        new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    // The target property is set before ProvideValue so the extension knows it is
                    // producing a value for Pen.BrushProperty on the pen that was just pushed as
                    // parent.
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    // ProvideValue returns a binding rather than a brush, so the colour is looked
                    // up by the key "Brush0" and can follow changes to that resource after the
                    // image is built.
                    var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                    // Cleared straight away so no later step sees BrushProperty as a stale target.
                    context.ProvideTargetProperty = null;
                    // The binding is attached to the pen, not assigned, because a dynamic resource
                    // must stay live; null is passed as the last argument.
                    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    // Round caps and joins give rounded line ends and corners at every stroke end
                    // and corner in the path.
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    // A miter limit only affects miter joins, so with round joins this value does
                    // not change the shape drawn.
                    pen.MiterLimit = 4;
                    // The stroke width of 1.5 is in the same units as the path coordinates, so it
                    // scales with the image.
                    pen.Thickness = 1.50;
                    // Pops the pen; the drawing becomes the current parent again before the pen is
                    // assigned to it.
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    // The drawing is added only after its geometry and pen are fully set.
                    children.Add(drawing);
                    context.PopParent();
                }
                // The group is attached after its child has been added, then the last pop removes
                // the image so the context is back at its starting depth.
                image.Drawing = group;
                context.PopParent();
                // The caller gets a complete image whose stroke colour still depends on how
                // "Brush0" resolves where it is used.
                return image;
            }
            /// <summary>
            /// Same build sequence and pen as the previous builder; only the path differs.
            /// </summary>
            public static object BuildPlusSmallIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image =
                    new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group =
                    new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                {
                    var drawing =
                        new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // Two segments with no curves: x 12 from y 6 to 18 and y 12 from x 18 to 6,
                    // crossing at 12,12.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M12 6L12 18M18 12L6 12");
                    var pen =
                        new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.50;
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    children.Add(drawing);
                    context.PopParent();
                }
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence and pen as the builders above; only the path differs.
            /// </summary>
            public static object BuildPowerIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image =
                    new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group =
                    new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                {
                    var drawing =
                        new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // The first figure starts at 5.636,5.636 and runs through quadratic segments
                    // around the bottom side of centre 12,12 with radius 9 (x 3 at y 12, y about
                    // 21 at x 12, x 21 at y 12) before ending at 18.364,5.636. The end point is
                    // not the start point and there is no Z, so the curve stays open across the
                    // top. The second figure is a vertical line from 12,3 down to 12,12, entering
                    // that gap.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M5.636 5.636Q5.47977 5.79223 5.3314 5.95593Q5.18303 6.11964 5.04287 6.29042Q4.90271 6.46121 4.7711 6.63867Q4.63949 6.81613 4.51675 6.99983Q4.394 7.18354 4.28042 7.37304Q4.16684 7.56254 4.06269 7.75739Q3.95854 7.95224 3.86408 8.15197Q3.76962 8.35169 3.68507 8.55581Q3.60052 8.75993 3.52609 8.96796Q3.45166 9.17598 3.38753 9.3874Q3.32339 9.59883 3.26971 9.81314Q3.21603 10.0275 3.17293 10.2442Q3.12982 10.4608 3.09741 10.6794Q3.06499 10.8979 3.04333 11.1178Q3.02168 11.3377 3.01084 11.5584Q3 11.779 3 12Q3 12.2209 3.01084 12.4416Q3.02169 12.6622 3.04334 12.8821Q3.065 13.102 3.09742 13.3205Q3.12984 13.5391 3.17294 13.7558Q3.21604 13.9725 3.26973 14.1868Q3.32341 14.4011 3.38755 14.6125Q3.45168 14.8239 3.52611 15.032Q3.60055 15.24 3.6851 15.4441Q3.76965 15.6482 3.86411 15.8479Q3.95857 16.0477 4.06272 16.2425Q4.16687 16.4374 4.28046 16.6269Q4.39404 16.8164 4.51679 17.0001Q4.63953 17.1838 4.77115 17.3612Q4.90276 17.5387 5.04292 17.7095Q5.18308 17.8803 5.33145 18.044Q5.47983 18.2077 5.63605 18.3639Q5.79228 18.5201 5.95598 18.6685Q6.11969 18.8169 6.29048 18.957Q6.46126 19.0972 6.63872 19.2288Q6.81618 19.3604 6.99988 19.4832Q7.18358 19.6059 7.37309 19.7195Q7.56259 19.8331 7.75744 19.9372Q7.95229 20.0414 8.15201 20.1358Q8.35174 20.2303 8.55586 20.3148Q8.75998 20.3994 8.968 20.4738Q9.17602 20.5483 9.38745 20.6124Q9.59887 20.6765 9.81319 20.7302Q10.0275 20.7839 10.2442 20.827Q10.4609 20.8701 10.6794 20.9025Q10.898 20.9349 11.1179 20.9566Q11.3377 20.9782 11.5584 20.9891Q11.7791 20.9999 12 20.9999Q12.2209 20.9999 12.4416 20.9891Q12.6623 20.9782 12.8822 20.9566Q13.102 20.9349 13.3206 20.9025Q13.5391 20.8701 13.7558 20.827Q13.9725 20.7839 14.1868 20.7302Q14.4011 20.6765 14.6126 20.6124Q14.824 20.5483 15.032 20.4738Q15.24 20.3994 15.4441 20.3148Q15.6483 20.2303 15.848 20.1358Q16.0477 20.0414 16.2426 19.9372Q16.4374 19.8331 16.6269 19.7195Q16.8164 19.6059 17.0001 19.4832Q17.1838 19.3604 17.3613 19.2288Q17.5387 19.0972 17.7095 18.957Q17.8803 18.8169 18.044 18.6685Q18.2077 18.5201 18.364 18.3639Q18.5202 18.2077 18.6686 18.044Q18.8169 17.8803 18.9571 17.7095Q19.0972 17.5387 19.2289 17.3612Q19.3605 17.1838 19.4832 17.0001Q19.606 16.8164 19.7195 16.6269Q19.8331 16.4374 19.9373 16.2425Q20.0414 16.0477 20.1359 15.8479Q20.2304 15.6482 20.3149 15.4441Q20.3995 15.24 20.4739 15.032Q20.5483 14.8239 20.6125 14.6125Q20.6766 14.4011 20.7303 14.1868Q20.784 13.9725 20.8271 13.7558Q20.8702 13.5391 20.9026 13.3205Q20.935 13.102 20.9567 12.8821Q20.9783 12.6622 20.9892 12.4416Q21 12.2209 21 12Q21 11.779 20.9892 11.5584Q20.9783 11.3377 20.9567 11.1178Q20.935 10.8979 20.9026 10.6794Q20.8702 10.4608 20.8271 10.2442Q20.784 10.0275 20.7303 9.81314Q20.6766 9.59883 20.6125 9.3874Q20.5483 9.17598 20.4739 8.96796Q20.3995 8.75993 20.3149 8.55581Q20.2304 8.35169 20.1359 8.15197Q20.0415 7.95224 19.9373 7.75739Q19.8332 7.56254 19.7196 7.37304Q19.606 7.18354 19.4833 6.99983Q19.3605 6.81613 19.2289 6.63867Q19.0973 6.46121 18.9571 6.29042Q18.817 6.11964 18.6686 5.95593Q18.5202 5.79223 18.364 5.636M12 3L12 12");
                    var pen =
                        new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.50;
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    children.Add(drawing);
                    context.PopParent();
                }
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence and pen as the builders above; the path shares its frame with
            /// the next builder and differs only in its last three figures.
            /// </summary>
            public static object BuildPresentationChartBarIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image =
                    new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group =
                    new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                {
                    var drawing =
                        new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // The shared frame is a horizontal line at y 3 from x 2.25 to 21.75, two sides
                    // dropping to y 14.25 with curved lower corners meeting y 16.5, a base from
                    // 8.25 to 15.75 at y 16.5, and legs out to y 21 joined by a crossbar at y
                    // 19.5. The three closing figures are vertical segments ending at y 12.75 at x
                    // 9, 12 and 15, starting at y 11.25, 9 and 6.75, so their lengths are 1.5,
                    // 3.75 and 6.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M3.75 3L3.75 14.25Q3.75 14.3605 3.76083 14.4705Q3.77167 14.5805 3.79323 14.689Q3.8148 14.7974 3.84688 14.9031Q3.87897 15.0089 3.92127 15.111Q3.96357 15.2132 4.01568 15.3106Q4.06778 15.4081 4.12919 15.5Q4.1906 15.5919 4.26073 15.6774Q4.33085 15.7628 4.40901 15.841Q4.48717 15.9192 4.57262 15.9893Q4.65806 16.0594 4.74997 16.1208Q4.84187 16.1822 4.93936 16.2343Q5.03684 16.2864 5.13896 16.3287Q5.24108 16.371 5.34686 16.4031Q5.45264 16.4352 5.56105 16.4568Q5.66946 16.4783 5.77946 16.4892Q5.88947 16.5 6 16.5L8.25 16.5M3.75 3L2.25 3M3.75 3L20.25 3M20.25 3L21.75 3M20.25 3L20.25 14.25Q20.25 14.3605 20.2392 14.4705Q20.2283 14.5805 20.2068 14.689Q20.1852 14.7974 20.1531 14.9031Q20.121 15.0089 20.0787 15.111Q20.0364 15.2132 19.9843 15.3106Q19.9322 15.4081 19.8708 15.5Q19.8094 15.5919 19.7393 15.6774Q19.6691 15.7628 19.591 15.841Q19.5128 15.9192 19.4274 15.9893Q19.3419 16.0594 19.25 16.1208Q19.1581 16.1822 19.0606 16.2343Q18.9632 16.2864 18.861 16.3287Q18.7589 16.371 18.6531 16.4031Q18.5474 16.4352 18.439 16.4568Q18.3305 16.4783 18.2205 16.4892Q18.1105 16.5 18 16.5L15.75 16.5M8.25 16.5L15.75 16.5M8.25 16.5L7.25 19.5M15.75 16.5L16.75 19.5M16.75 19.5L17.25 21M16.75 19.5L7.25 19.5M7.25 19.5L6.75 21M9 11.25L9 12.75M12 9L12 12.75M15 6.75L15 12.75");
                    var pen =
                        new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.50;
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    children.Add(drawing);
                    context.PopParent();
                }
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence and pen as the other builders; only the path differs.
            /// </summary>
            public static object BuildPresentationChartLineIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image =
                    new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group =
                    new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                {
                    var drawing =
                        new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // The frame up to "L6.75 21" matches the previous builder's path exactly. The
                    // last figure replaces the three vertical segments with a line from 7.5,12 up
                    // to 10.5,9, down to 12.648,11.148, then two quadratic segments rising to
                    // 16.5,7.605.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M3.75 3L3.75 14.25Q3.75 14.3605 3.76083 14.4705Q3.77167 14.5805 3.79323 14.689Q3.8148 14.7974 3.84688 14.9031Q3.87897 15.0089 3.92127 15.111Q3.96357 15.2132 4.01568 15.3106Q4.06778 15.4081 4.12919 15.5Q4.1906 15.5919 4.26073 15.6774Q4.33085 15.7628 4.40901 15.841Q4.48717 15.9192 4.57262 15.9893Q4.65806 16.0594 4.74997 16.1208Q4.84187 16.1822 4.93936 16.2343Q5.03684 16.2864 5.13896 16.3287Q5.24108 16.371 5.34686 16.4031Q5.45264 16.4352 5.56105 16.4568Q5.66946 16.4783 5.77946 16.4892Q5.88947 16.5 6 16.5L8.25 16.5M3.75 3L2.25 3M3.75 3L20.25 3M20.25 3L21.75 3M20.25 3L20.25 14.25Q20.25 14.3605 20.2392 14.4705Q20.2283 14.5805 20.2068 14.689Q20.1852 14.7974 20.1531 14.9031Q20.121 15.0089 20.0787 15.111Q20.0364 15.2132 19.9843 15.3106Q19.9322 15.4081 19.8708 15.5Q19.8094 15.5919 19.7393 15.6774Q19.6691 15.7628 19.591 15.841Q19.5128 15.9192 19.4274 15.9893Q19.3419 16.0594 19.25 16.1208Q19.1581 16.1822 19.0606 16.2343Q18.9632 16.2864 18.861 16.3287Q18.7589 16.371 18.6531 16.4031Q18.5474 16.4352 18.439 16.4568Q18.3305 16.4783 18.2205 16.4892Q18.1105 16.5 18 16.5L15.75 16.5M8.25 16.5L15.75 16.5M8.25 16.5L7.25 19.5M15.75 16.5L16.75 19.5M16.75 19.5L17.25 21M16.75 19.5L7.25 19.5M7.25 19.5L6.75 21M7.5 12L10.5 9L12.648 11.148Q13.4049 10.0615 14.3795 9.16504Q15.3541 8.26862 16.5 7.605");
                    var pen =
                        new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    // As in every builder here, the key is "Brush0", so all five icons take their
                    // stroke colour from one resource.
                    var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.50;
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    children.Add(drawing);
                    // This final pop removes the group; the image is popped only after it receives
                    // the group.
                    context.PopParent();
                }
                image.Drawing = group;
                context.PopParent();
                // Each call returns a separate image, so callers can use several at once without
                // them sharing objects built here.
                return image;
            }
        }
    }
}
