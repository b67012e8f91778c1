/*
 * Builds five stroked outline icons as Avalonia DrawingImage objects, each from one path geometry.
 * Every builder runs the same sequence: get a context from the supplied service provider, nest a
 * DrawingImage, a DrawingGroup and a GeometryDrawing, parse a path string into the drawing's
 * geometry, and stroke it with a Pen whose brush is bound to the dynamic resource keyed "Brush0".
 * The context works as a parent stack: each object is pushed when created and popped once its own
 * child is attached, so four pushes pair with four pops in reverse order. The builders hold no
 * fields, and each call returns a new image.
 */
namespace CompiledAvaloniaXaml
{
#pragma warning disable CS1591
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Builds an upward arrow from three open subpaths that share the tip point (12,3),
            /// stroked but never filled.
            /// </summary>
            public static object BuildArrowLongUpIcon(global::System.IServiceProvider serviceProvider)
            {
                // The same context object is used for every push, pop and ProvideValue call below,
                // so it must not be replaced partway through the method.
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                // The image is pushed first, so it sits at the bottom of the parent stack and is
                // the last thing popped before returning.
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                // The group's Children collection is read here, but the drawing is only added to
                // it once its pen is fully set up.
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // F1 selects the nonzero fill rule, but no Brush is set on the drawing, so only
                // the pen stroke shows. The head is 8.25,6.75 to 12,3 and 12,3 to 15.75,6.75, each
                // 3.75 units across and down. The shaft runs from 12,3 to 12,21, 18 units long.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M8.25 6.75L12 3M12 3L15.75 6.75M12 3L12 21");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // Every builder in this file uses the key "Brush0", so one resource colours all
                // five icons.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)("Brush0"));
                // Set just before ProvideValue so the extension sees Pen.BrushProperty as its
                // target, then cleared on the next line so the property does not stay set on the
                // shared context.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // The pen's Brush follows the "Brush0" resource through this binding instead of
                // taking one fixed brush, so a later change to that resource restyles the icon.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
                // Round caps shape the open ends, such as the arrow tips and the shaft's far end.
                // Round joins shape the corner where the two head strokes meet.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // A miter limit only affects Miter joins; with the Round join set above it does
                // not change the outline.
                pen.MiterLimit = 4;
                // The width is in the same units as the path coordinates, so it scales with the
                // image when the image is resized.
                pen.Thickness = 1.5;
                // The pen is popped before it is assigned, leaving the drawing on top of the stack
                // when its Pen is set.
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                // The group is assigned only after its one child is in place, and the final pop
                // below empties the stack of the four pushes this method made.
                image.Drawing = group;
                context.PopParent();
                // Returned as object, so callers must cast to DrawingImage or another type it
                // derives from.
                return image;
            }

            /// <summary>
            /// Builds two curved arrows that circle around the centre. Each arrow is a long curve
            /// with a short straight tick at the open end.
            /// </summary>
            public static object BuildArrowPathIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Lower subpath: ticks 2.985,19.644 to 2.985,14.652 and 2.985,14.652 to
                // 7.977,14.652 form a corner at the left. A line to 6.165,17.835 then joins
                // quadratic segments sweeping under the centre to 19.968,14.135. Upper subpath:
                // from 4.031,9.865 segments sweep over the top to 17.834,6.165, then a line runs
                // to 21.015,9.347. Tick 21.015,4.356 to 21.015,9.346 and tick 16.023,9.348 to
                // 21.015,9.348 form the right corner.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M16.023 9.348L21.015 9.348L21.015 9.347M2.985 19.644L2.985 14.652M2.985 14.652L7.977 14.652M2.984 14.652L6.165 17.835Q6.35599 18.026 6.55907 18.2041Q6.76214 18.3822 6.97643 18.5466Q7.19072 18.711 7.41531 18.8611Q7.6399 19.0112 7.87382 19.1462Q8.10774 19.2813 8.34999 19.4007Q8.59224 19.5202 8.84179 19.6235Q9.09134 19.7269 9.34711 19.8137Q9.60289 19.9005 9.86379 19.9704Q10.1247 20.0403 10.3896 20.093Q10.6545 20.1457 10.9223 20.1809Q11.1901 20.2161 11.4596 20.2338Q11.7292 20.2514 11.9993 20.2514Q12.2694 20.2514 12.5389 20.2337Q12.8084 20.216 13.0762 20.1807Q13.344 20.1455 13.6089 20.0927Q13.8738 20.04 14.1347 19.9701Q14.3956 19.9001 14.6514 19.8133Q14.9071 19.7264 15.1567 19.623Q15.4062 19.5197 15.6484 19.4002Q15.8907 19.2807 16.1246 19.1456Q16.3585 19.0105 16.583 18.8604Q16.8076 18.7103 17.0219 18.5459Q17.2361 18.3814 17.4392 18.2033Q17.6422 18.0252 17.8332 17.8341Q18.0242 17.6431 18.2022 17.44Q18.3803 17.2369 18.5447 17.0226Q18.7091 16.8083 18.8591 16.5837Q19.0091 16.359 19.1441 16.1251Q19.2791 15.8912 19.3986 15.6489Q19.518 15.4066 19.6213 15.1571Q19.7246 14.9075 19.8114 14.6517Q19.8981 14.3959 19.968 14.135M4.031 9.865Q4.10085 9.60408 4.18762 9.3483Q4.2744 9.09251 4.37771 8.84294Q4.48103 8.59338 4.60045 8.35111Q4.71986 8.10884 4.85487 7.87489Q4.98988 7.64095 5.13991 7.41634Q5.28993 7.19173 5.45432 6.97742Q5.61872 6.7631 5.79678 6.56Q5.97483 6.35689 6.1658 6.16587Q6.35676 5.97485 6.55981 5.79672Q6.76286 5.6186 6.97713 5.45414Q7.19139 5.28968 7.41595 5.13959Q7.64052 4.9895 7.87442 4.85441Q8.10832 4.71933 8.35055 4.59984Q8.59279 4.48034 8.84232 4.37695Q9.09185 4.27356 9.34761 4.18671Q9.60338 4.09986 9.86427 4.02992Q10.1252 3.95999 10.3901 3.90727Q10.655 3.85455 10.9228 3.81927Q11.1906 3.78399 11.4601 3.7663Q11.7296 3.74862 11.9997 3.7486Q12.2698 3.74858 12.5394 3.76622Q12.8089 3.78387 13.0767 3.81911Q13.3445 3.85435 13.6094 3.90703Q13.8743 3.95971 14.1352 4.02961Q14.3961 4.0995 14.6519 4.18631Q14.9077 4.27313 15.1572 4.37648Q15.4068 4.47984 15.649 4.5993Q15.8913 4.71875 16.1252 4.8538Q16.3591 4.98885 16.5837 5.13891Q16.8083 5.28897 17.0226 5.45339Q17.2369 5.61782 17.4399 5.79591Q17.643 5.97401 17.834 6.165L21.015 9.347M21.015 4.356L21.015 9.346");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // Bound to the same "Brush0" key as every other icon here, so the two arrows share
                // one colour.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)("Brush0"));
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // The binding goes onto the pen, not the drawing, so it only sets the stroke
                // colour; the drawing stays unfilled.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4;
                // Kept equal to the other icons here so their line weights match.
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                // The pops and assignments mirror BuildArrowLongUpIcon exactly, so stack depth
                // ends where it began.
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds a rounded square outline with a horizontal arrowhead at the midpoint of each
            /// side edge.
            /// </summary>
            public static object BuildArrowPathRoundedSquareIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The right side starts at 19.5,12 and the left side at 4.5,12. A cubic segment
                // runs from each toward a corner, quadratic segments round the corners, and a long
                // segment crosses the top or bottom edge with its middle through 12,4.36173 or
                // 12,19.6384. Each side stops at a short cubic segment ending at 4.592,9 or
                // 19.408,15, leaving a gap. Heads: 19.5,12 to 22.5,9 and to 16.5,9, and 4.5,12 to
                // 7.5,15 and to 1.5,15, each 3 units across and 3 units tall.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 12C19.5 10.768 19.454 9.547 19.362 8.338Q19.3489 8.16018 19.32 7.98424Q19.2911 7.80829 19.2467 7.63561Q19.2023 7.46292 19.1427 7.29487Q19.0832 7.12681 19.0089 6.96471Q18.9347 6.80261 18.8463 6.64775Q18.7579 6.49288 18.6562 6.34648Q18.5544 6.20008 18.44 6.0633Q18.3256 5.92652 18.1996 5.80045Q18.0735 5.67437 17.9367 5.55999Q17.7999 5.44561 17.6535 5.34384Q17.5071 5.24206 17.3523 5.1537Q17.1974 5.06533 17.0353 4.99108Q16.8732 4.91682 16.7051 4.85725Q16.5371 4.79769 16.3644 4.75329Q16.1917 4.7089 16.0158 4.68002Q15.8398 4.65114 15.662 4.638Q12 4.36173 8.338 4.638Q8.16018 4.65114 7.98424 4.68002Q7.80829 4.7089 7.63561 4.75329Q7.46292 4.79769 7.29487 4.85725Q7.12681 4.91682 6.96471 4.99108Q6.80261 5.06533 6.64774 5.1537Q6.49288 5.24206 6.34648 5.34384Q6.20008 5.44561 6.0633 5.55999Q5.92652 5.67437 5.80044 5.80045Q5.67437 5.92652 5.55999 6.0633Q5.44561 6.20008 5.34384 6.34648Q5.24206 6.49288 5.1537 6.64775Q5.06533 6.80261 4.99107 6.96471Q4.91682 7.12681 4.85725 7.29487Q4.79769 7.46292 4.75329 7.63561Q4.7089 7.80829 4.68002 7.98424Q4.65113 8.16018 4.638 8.338C4.621 8.558 4.606 8.779 4.592 9M19.5 12L22.5 9M19.5 12L16.5 9M4.5 12C4.5 13.232 4.546 14.453 4.638 15.662Q4.65114 15.8398 4.68002 16.0158Q4.7089 16.1917 4.75329 16.3644Q4.79769 16.5371 4.85725 16.7051Q4.91682 16.8732 4.99108 17.0353Q5.06533 17.1974 5.1537 17.3523Q5.24206 17.5071 5.34384 17.6535Q5.44561 17.7999 5.55999 17.9367Q5.67437 18.0735 5.80045 18.1996Q5.92652 18.3256 6.0633 18.44Q6.20008 18.5544 6.34648 18.6562Q6.49288 18.7579 6.64775 18.8463Q6.80261 18.9347 6.96471 19.0089Q7.12681 19.0832 7.29487 19.1427Q7.46292 19.2023 7.63561 19.2467Q7.80829 19.2911 7.98424 19.32Q8.16018 19.3489 8.338 19.362Q12 19.6384 15.662 19.362Q15.8398 19.3489 16.0158 19.32Q16.1917 19.2911 16.3644 19.2467Q16.5371 19.2023 16.7051 19.1427Q16.8732 19.0832 17.0353 19.0089Q17.1974 18.9347 17.3523 18.8463Q17.5071 18.7579 17.6535 18.6562Q17.7999 18.5544 17.9367 18.44Q18.0735 18.3256 18.1996 18.1996Q18.3256 18.0735 18.44 17.9367Q18.5544 17.7999 18.6562 17.6535Q18.7579 17.5071 18.8463 17.3523Q18.9347 17.1974 19.0089 17.0353Q19.0832 16.8732 19.1427 16.7051Q19.2023 16.5371 19.2467 16.3644Q19.2911 16.1917 19.32 16.0158Q19.3489 15.8398 19.362 15.662C19.379 15.442 19.394 15.221 19.408 15M4.5 12L7.5 15M4.5 12L1.5 15");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // Uses the "Brush0" lookup on its own pen; no brush object is shared between the
                // builders' pens.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)("Brush0"));
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
                // The round caps matter most here, since the outline is left open at each
                // arrowhead and at each gap.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                // The group holds one child here as well; the group and image wrap the drawing the
                // same way in every icon.
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds a rightward arrow; three open subpaths meet at the tip point (21,12).
            /// </summary>
            public static object BuildArrowRightIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The head runs 13.5,4.5 to 21,12 and 21,12 to 13.5,19.5, each 7.5 units across
                // and down. The shaft runs from 21,12 back to 3,12, 18 units long, the same length
                // as the up arrow's shaft.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M13.5 4.5L21 12M21 12L13.5 19.5M21 12L3 12");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)("Brush0"));
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // The binding from ProvideValue is used at once and not stored, so each call makes
                // its own binding.
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4;
                // Thickness is assigned after the brush binding; these pen settings are
                // independent of each other and could be set in any order.
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                // Pops the image, the last of the four parents pushed in this method.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds a rightward arrow inside a circle drawn as one closed subpath.
            /// </summary>
            public static object BuildArrowRightCircleIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The head is 12.75,15 to 15.75,12 and 15.75,12 to 12.75,9. The shaft runs from
                // 15.75,12 to 8.25,12, 7.5 units. The circle starts at 21,12 and goes through
                // 12,21.0031, 3,12 and 12,3.00311 using short quadratic segments, so its centre is
                // about 12,12 with radius 9. Z closes it back at 21,12, so that point gets a round
                // join, not end caps.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12.75 15L15.75 12M15.75 12L12.75 9M15.75 12L8.25 12M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // Same "Brush0" lookup as the other icons, so the circle and the arrow inside it
                // take the same colour.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)("Brush0"));
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
                // Caps apply only to the three open arrow strokes; the closed circle has no ends
                // to cap.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                // Attached last, after the drawing is in the group, so the image is complete when
                // it is returned.
                image.Drawing = group;
                context.PopParent();
                return image;
            }
        }
    }
#pragma warning restore CS1591
}
