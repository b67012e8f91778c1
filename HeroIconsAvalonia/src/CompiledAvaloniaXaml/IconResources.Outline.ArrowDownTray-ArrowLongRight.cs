/*
 * Builds vector icons on demand: each Build method takes an IServiceProvider and returns a new
 * DrawingImage. The image holds a DrawingGroup with one GeometryDrawing, stroked by a Pen whose
 * brush is bound to the dynamic resource "Brush0". Every method follows the same sequence. It
 * creates a context, pushes the image, group, drawing and pen onto that context as it builds them,
 * and resolves the brush while the pen is on top. It then pops the four objects in reverse order
 * and attaches each one to its parent. The methods differ only in the path data passed to
 * Geometry.Parse.
 */
using System;
using Avalonia;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml {

    public partial class IconResources {
        private partial class IconBuilders {
            /// <summary>
            /// Each call makes a new object graph, so two callers never get the same DrawingImage
            /// or Pen; the result is typed as object, not DrawingImage.
            /// </summary>
            public static object BuildArrowDownTrayIcon(IServiceProvider serviceProvider)
            {
                // The context is local to this call, and the method uses it for both the parent
                // stack and the provide-value target during the brush lookup.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                // Pushes happen as each object is created, outermost first (image, group, drawing,
                // pen), so the pen ends up on top when the resource extension runs.
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                // Kept in a local so the finished drawing can be added to the group after the
                // drawing is popped.
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // F1 selects the nonzero fill rule. The first subpath starts at (3,16.5) and drops
                // to (3,18.75), then rounds the corner to (5.25,21) with short Q segments (radius
                // 2.25). It runs along y=21 to (18.75,21) and rounds up to (21,18.75) and
                // (21,16.5). Three separate M subpaths follow: two strokes meet at (12,16.5) from
                // (16.5,12) and (7.5,12), and a line runs from (12,16.5) up to (12,3).
                geometryDrawing.Geometry = Geometry.Parse("F1 M3 16.5L3 18.75Q3 18.8605 3.01083 18.9705Q3.02167 19.0805 3.04323 19.189Q3.0648 19.2974 3.09688 19.4031Q3.12897 19.5089 3.17127 19.611Q3.21357 19.7132 3.26568 19.8106Q3.31778 19.9081 3.37919 20Q3.4406 20.0919 3.51073 20.1774Q3.58085 20.2628 3.65901 20.341Q3.73717 20.4192 3.82261 20.4893Q3.90806 20.5594 3.99997 20.6208Q4.09187 20.6822 4.18936 20.7343Q4.28684 20.7864 4.38896 20.8287Q4.49108 20.871 4.59686 20.9031Q4.70263 20.9352 4.81105 20.9568Q4.91946 20.9783 5.02946 20.9892Q5.13946 21 5.25 21L18.75 21Q18.8605 21 18.9705 20.9892Q19.0805 20.9783 19.189 20.9568Q19.2974 20.9352 19.4031 20.9031Q19.5089 20.871 19.611 20.8287Q19.7132 20.7864 19.8106 20.7343Q19.9081 20.6822 20 20.6208Q20.0919 20.5594 20.1774 20.4893Q20.2628 20.4192 20.341 20.341Q20.4192 20.2628 20.4893 20.1774Q20.5594 20.0919 20.6208 20Q20.6822 19.9081 20.7343 19.8106Q20.7864 19.7132 20.8287 19.611Q20.871 19.5089 20.9031 19.4031Q20.9352 19.2974 20.9568 19.189Q20.9783 19.0805 20.9892 18.9705Q21 18.8605 21 18.75L21 16.5M16.5 12L12 16.5M12 16.5L7.5 12M12 16.5L12 3");
                var pen = new Pen();
                context.PushParent(pen);
                // Referring to the brush by resource key, not by a concrete brush, means the
                // stroke color comes from wherever "Brush0" resolves.
                var brushResource = new DynamicResourceExtension("Brush0");
                // The target property is set only for the duration of ProvideValue, so the
                // extension knows which property it is supplying.
                context.ProvideTargetProperty = Pen.BrushProperty;
                // The DynamicResourceExtension yields a binding, not a brush. The actual brush is
                // only known once the binding is applied and the resource is looked up.
                IBinding brushBinding = brushResource.ProvideValue(context);
                // Cleared straight after use so a later provide-value call on this context does
                // not inherit Pen.BrushProperty as its target.
                context.ProvideTargetProperty = null;
                // Binding instead of assigning keeps the brush tied to the "Brush0" resource, so
                // it can update if that resource changes. No fallback value is supplied (the last
                // argument is null).
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                // Round caps and joins make the open ends and corners of every subpath rounded.
                // Because the join is Round, the miter limit of 4 set next has no visible effect
                // on these paths.
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                // A thickness of 1.5 is in the same units as the path coordinates, so it scales
                // with the geometry when the image is resized.
                pen.Thickness = 1.5;
                // Pops mirror the pushes in strict reverse order: pen, drawing, group, image. The
                // context's stack is therefore back to its starting depth before the method
                // returns.
                context.PopParent();
                // Each object is attached to its parent only after its own setup is complete and
                // it has been popped.
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                // The group gets its single child before being popped, and then becomes the
                // image's Drawing.
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                // By now the returned image holds the whole graph: DrawingImage → DrawingGroup →
                // one GeometryDrawing with a bound Pen.
                return image;
            }
            /// <summary>
            /// Same build sequence as the method above, with a three-stroke path.
            /// </summary>
            public static object BuildArrowLeftIcon(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // The three subpaths share the point (3,12). (10.5,19.5)→(3,12) and
                // (3,12)→(10.5,4.5) each move 7.5 units in x and y, giving a 90° angle at (3,12).
                // The last segment runs 18 units from (3,12) to (21,12).
                geometryDrawing.Geometry = Geometry.Parse("F1 M10.5 19.5L3 12M3 12L10.5 4.5M3 12L21 12");
                var pen = new Pen();
                context.PushParent(pen);
                var brushResource = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // As in every builder here, the brush is resolved per call, so each returned pen
                // carries its own binding to "Brush0".
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence; the path combines a short arrow with a closed outline around
            /// it.
            /// </summary>
            public static object BuildArrowLeftCircleIcon(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // First come strokes meeting at (8.25,12): from (11.25,9), to (11.25,15), and on
                // to (15.75,12). The outline then starts at (21,12) and runs through many short Q
                // segments at distance 9 from (12,12), reaching about (12,21.0), (3,12) and
                // (12,3.0) in turn. Z closes it back at (21,12). The 1.5-wide pen strokes this
                // outline; no fill brush is set.
                geometryDrawing.Geometry = Geometry.Parse("F1 M11.25 9L8.25 12M8.25 12L11.25 15M8.25 12L15.75 12M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
                var pen = new Pen();
                context.PushParent(pen);
                var brushResource = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                // Same unwinding order as the other builders; a missing or extra pop here would
                // leave the context stack unbalanced for this call.
                context.PopParent();
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence; the outline here is left open on one side.
            /// </summary>
            public static object BuildArrowLeftOnRectangleIcon(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // The outline starts at (15.75,9), rises to (15.75,5.25) and rounds over to
                // (13.5,3). It runs left to (7.5,3), rounds down to (5.25,5.25), descends to
                // (5.25,18.75), rounds to (7.5,21), runs right to (13.5,21), and ends at
                // (15.75,15). That leaves a gap on the x=15.75 edge from y=9 to y=15. Strokes meet
                // at (9,12) from (12,9) and (12,15), and a line runs from (9,12) to (21.75,12),
                // passing through that gap and beyond the outline.
                geometryDrawing.Geometry = Geometry.Parse("F1 M15.75 9L15.75 5.25Q15.75 5.13946 15.7392 5.02946Q15.7283 4.91946 15.7068 4.81105Q15.6852 4.70263 15.6531 4.59686Q15.621 4.49108 15.5787 4.38896Q15.5364 4.28684 15.4843 4.18936Q15.4322 4.09187 15.3708 3.99997Q15.3094 3.90806 15.2393 3.82261Q15.1692 3.73717 15.091 3.65901Q15.0128 3.58085 14.9274 3.51073Q14.8419 3.4406 14.75 3.37919Q14.6581 3.31778 14.5606 3.26568Q14.4632 3.21357 14.361 3.17127Q14.2589 3.12897 14.1531 3.09688Q14.0474 3.0648 13.939 3.04323Q13.8305 3.02167 13.7205 3.01083Q13.6105 3 13.5 3L7.5 3Q7.38947 3 7.27946 3.01083Q7.16946 3.02167 7.06105 3.04323Q6.95264 3.0648 6.84686 3.09688Q6.74108 3.12897 6.63896 3.17127Q6.53684 3.21357 6.43936 3.26568Q6.34187 3.31778 6.24997 3.37919Q6.15806 3.4406 6.07262 3.51073Q5.98717 3.58085 5.90901 3.65901Q5.83085 3.73717 5.76073 3.82261Q5.6906 3.90806 5.62919 3.99997Q5.56778 4.09187 5.51568 4.18936Q5.46357 4.28684 5.42127 4.38896Q5.37897 4.49108 5.34688 4.59686Q5.3148 4.70263 5.29323 4.81105Q5.27167 4.91946 5.26083 5.02946Q5.25 5.13946 5.25 5.25L5.25 18.75Q5.25 18.8605 5.26083 18.9705Q5.27167 19.0805 5.29323 19.189Q5.3148 19.2974 5.34688 19.4031Q5.37897 19.5089 5.42127 19.611Q5.46357 19.7132 5.51568 19.8106Q5.56778 19.9081 5.62919 20Q5.6906 20.0919 5.76073 20.1774Q5.83085 20.2628 5.90901 20.341Q5.98717 20.4192 6.07262 20.4893Q6.15806 20.5594 6.24997 20.6208Q6.34187 20.6822 6.43936 20.7343Q6.53684 20.7864 6.63896 20.8287Q6.74108 20.871 6.84686 20.9031Q6.95264 20.9352 7.06105 20.9568Q7.16946 20.9783 7.27946 20.9892Q7.38947 21 7.5 21L13.5 21Q13.6105 21 13.7205 20.9892Q13.8305 20.9783 13.939 20.9568Q14.0474 20.9352 14.1531 20.9031Q14.2589 20.871 14.361 20.8287Q14.4632 20.7864 14.5606 20.7343Q14.6581 20.6822 14.75 20.6208Q14.8419 20.5594 14.9274 20.4893Q15.0128 20.4192 15.091 20.341Q15.1692 20.2628 15.2393 20.1774Q15.3094 20.0919 15.3708 20Q15.4322 19.9081 15.4843 19.8106Q15.5364 19.7132 15.5787 19.611Q15.621 19.5089 15.6531 19.4031Q15.6852 19.2974 15.7068 19.189Q15.7283 19.0805 15.7392 18.9705Q15.75 18.8605 15.75 18.75L15.75 15M12 9L9 12M9 12L12 15M9 12L21.75 12");
                var pen = new Pen();
                context.PushParent(pen);
                var brushResource = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                // Same pen settings as every builder here, so all the icons share stroke width,
                // caps and joins and differ only in geometry.
                pen.Thickness = 1.5;
                context.PopParent();
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence; the arrow points along the y axis.
            /// </summary>
            public static object BuildArrowLongDownIcon(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // Strokes run from (15.75,17.25) to (12,21) and from (12,21) to (8.25,17.25), each
                // 3.75 units in x and y. The shaft then runs from (12,21) up to (12,3), 18 units.
                geometryDrawing.Geometry = Geometry.Parse("F1 M15.75 17.25L12 21M12 21L8.25 17.25M12 21L12 3");
                var pen = new Pen();
                context.PushParent(pen);
                var brushResource = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence; a horizontal arrow with a shorter head than the one from
            /// BuildArrowLeftIcon.
            /// </summary>
            public static object BuildArrowLongLeftIcon(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // The head strokes meet at (3,12) and span only 3.75 units each way, to
                // (6.75,15.75) and (6.75,8.25), against 7.5 in BuildArrowLeftIcon. The shaft is
                // the same 18-unit line from (3,12) to (21,12).
                geometryDrawing.Geometry = Geometry.Parse("F1 M6.75 15.75L3 12M3 12L6.75 8.25M3 12L21 12");
                var pen = new Pen();
                context.PushParent(pen);
                var brushResource = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Same build sequence; the geometry mirrors BuildArrowLongLeftIcon about x=12.
            /// </summary>
            public static object BuildArrowLongRightIcon(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var geometryDrawing = new GeometryDrawing();
                context.PushParent(geometryDrawing);
                // The strokes meet at (21,12), coming from (17.25,8.25) and going to
                // (17.25,15.75), which is 21 − 3.75 = 17.25. The shaft runs back from (21,12) to
                // (3,12), so it is drawn starting at the arrowhead end.
                geometryDrawing.Geometry = Geometry.Parse("F1 M17.25 8.25L21 12M21 12L17.25 15.75M21 12L3 12");
                var pen = new Pen();
                context.PushParent(pen);
                var brushResource = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                geometryDrawing.Pen = pen;
                context.PopParent();
                children.Add(geometryDrawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                // The caller receives a fully built image; because the pops above ran first,
                // nothing from this call remains pushed on the context.
                return image;
            }
        }
    }
}
