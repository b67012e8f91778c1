/*
 * Builds five outline arrow icons as Avalonia DrawingImage objects, each from one path string
 * stroked by a pen. Every builder follows the same path. It creates a resource context from the
 * given service provider, then nests a DrawingImage, a DrawingGroup, a GeometryDrawing and a Pen,
 * pushing each onto the context's parent stack as it is created and popping it once it is
 * configured and attached to its owner. The pen's brush is a dynamic resource binding to the key
 * Brush0 rather than a fixed colour. The builders differ only in their geometry string.
 */
namespace CompiledAvaloniaXaml {
    using System;
    
    
    public partial class IconResources {
        private partial class IconBuilders {
            
            /// <summary>
            /// Typed to return object, but the value is the DrawingImage built below: a ring with a
            /// downward arrow inside it.
            /// </summary>
            public static object BuildArrowDownCircleIcon(global::System.IServiceProvider w) {
    // The context wraps w and carries the parent stack and the target-property slot used below.
    // This method makes four PushParent calls and four matching PopParent calls, so the stack ends
    // as it started.
    var resources = CreateContext(w);
    global::Avalonia.Media.DrawingImage rootView;
    
    rootView = new global::Avalonia.Media.DrawingImage();
    // The image is pushed first, so it sits outermost on the parent stack while everything inside
    // it is built.
    resources.PushParent(rootView);
    global::Avalonia.Media.DrawingGroup group;
    
    group = new global::Avalonia.Media.DrawingGroup();
    resources.PushParent(group);
    // The children collection is held here so the drawing can be added only after it is fully
    // configured.
    global::Avalonia.Media.DrawingCollection children = group.Children;
    global::Avalonia.Media.GeometryDrawing drawing;
    
    drawing = new global::Avalonia.Media.GeometryDrawing();
    resources.PushParent(drawing);
    // F1 selects the nonzero fill rule, and M, L and Q are move, line and quadratic-curve
    // commands. The first three segments form the arrow: strokes from 9,12.75 and 15,12.75 meet at
    // the tip 12,15.75, and a shaft runs up to 12,8.25. The long run of Q segments then traces a
    // ring of radius about 9 around 12,12, starting and ending at 21,12.
    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9 12.75L12 15.75M12 15.75L15 12.75M12 15.75L12 8.25M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
    global::Avalonia.Media.Pen pen;
    
    pen = new global::Avalonia.Media.Pen();
    // The pen is pushed so it is the innermost parent while its brush value is provided.
    resources.PushParent(pen);
    // ProvideValue reads this slot to learn which property it is producing a value for, so it must
    // be set before that call.
    resources.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
    // ProvideValue returns a binding, not a brush. Brush0 is looked up when the binding is
    // applied, and later changes to that resource reach the pen through it.
    global::Avalonia.Data.IBinding brush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(resources);
    // The slot is cleared straight after the call, so a later provide call on the same context
    // does not see Pen.BrushProperty as its target.
    resources.ProvideTargetProperty = null;
    // Without this Bind the pen's Brush stays unset and the stroke has nothing to paint with.
    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brush);
    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
    // MiterLimit only matters for miter joins; with the round joins set just above, it has no
    // visible effect.
    pen.MiterLimit = 4;
    // The thickness of 1.5 is in the same units as the path coordinates, so it scales along with
    // the geometry when the image is stretched.
    pen.Thickness = 1.5;
    // Pops run in the reverse order of the pushes: pen, drawing, group, image.
    resources.PopParent();
    // The drawing gets a pen but no Brush, so the path is only stroked and never filled; the F1
    // fill rule therefore changes nothing visible.
    drawing.Pen = pen;
    resources.PopParent();
    children.Add(drawing);
    resources.PopParent();
    // The group becomes the image's whole content. Its single child is the drawing added just
    // above.
    rootView.Drawing = group;
    resources.PopParent();
    return rootView;
}

            /// <summary>
            /// Builds an arrow pointing to the lower left, using the same steps as the ring icon
            /// above.
            /// </summary>
            public static object BuildArrowDownLeftIcon(global::System.IServiceProvider w) {
    // The context is created per call from w, the provider passed in by the caller.
    var resources = CreateContext(w);
    global::Avalonia.Media.DrawingImage rootView;
    
    rootView = new global::Avalonia.Media.DrawingImage();
    resources.PushParent(rootView);
    global::Avalonia.Media.DrawingGroup group;
    
    group = new global::Avalonia.Media.DrawingGroup();
    resources.PushParent(group);
    global::Avalonia.Media.DrawingCollection children = group.Children;
    global::Avalonia.Media.GeometryDrawing drawing;
    
    drawing = new global::Avalonia.Media.GeometryDrawing();
    resources.PushParent(drawing);
    // Three straight strokes meet at the tip 4.5,19.5: the shaft from 19.5,4.5, and two head
    // strokes of 11.25 units each. One runs right to 15.75,19.5 (15.75 minus 4.5) and the other
    // runs up to 4.5,8.25 (19.5 minus 8.25).
    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 4.5L4.5 19.5M4.5 19.5L15.75 19.5M4.5 19.5L4.5 8.25");
    global::Avalonia.Media.Pen pen;
    
    pen = new global::Avalonia.Media.Pen();
    resources.PushParent(pen);
    // This is the same set, provide and clear sequence as in the ring icon; the target property
    // must be in place only while ProvideValue runs.
    resources.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
    global::Avalonia.Data.IBinding brush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(resources);
    resources.ProvideTargetProperty = null;
    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brush);
    // Round caps matter here because the three open strokes all end at visible points, including
    // the arrow tip.
    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
    pen.MiterLimit = 4;
    pen.Thickness = 1.5;
    resources.PopParent();
    drawing.Pen = pen;
    resources.PopParent();
    // The drawing is added to the group only after its pen is attached.
    children.Add(drawing);
    resources.PopParent();
    rootView.Drawing = group;
    resources.PopParent();
    return rootView;
}

            /// <summary>
            /// Builds an open box with a downward arrow entering it from above.
            /// </summary>
            public static object BuildArrowDownOnSquareIcon(global::System.IServiceProvider w) {
    var resources = CreateContext(w);
    global::Avalonia.Media.DrawingImage rootView;
    
    rootView = new global::Avalonia.Media.DrawingImage();
    resources.PushParent(rootView);
    global::Avalonia.Media.DrawingGroup group;
    
    group = new global::Avalonia.Media.DrawingGroup();
    resources.PushParent(group);
    global::Avalonia.Media.DrawingCollection children = group.Children;
    global::Avalonia.Media.GeometryDrawing drawing;
    
    drawing = new global::Avalonia.Media.GeometryDrawing();
    resources.PushParent(drawing);
    // The box starts at 9,8.25 and steps left to 7.5. It rounds a corner of radius 2.25 down to
    // 5.25,10.5, then runs down, across at y 21.75 and back up, ending at 15,8.25. This leaves a
    // gap from x 9 to 15 in the top edge. The arrow tip is at 12,15, with head strokes from 9,12
    // and 15,12, and its shaft runs up through the gap to 12,2.25, above the box.
    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9 8.25L7.5 8.25Q7.38947 8.25 7.27946 8.26083Q7.16946 8.27167 7.06105 8.29323Q6.95264 8.3148 6.84686 8.34688Q6.74108 8.37897 6.63896 8.42127Q6.53684 8.46357 6.43936 8.51568Q6.34187 8.56778 6.24997 8.62919Q6.15806 8.6906 6.07262 8.76073Q5.98717 8.83085 5.90901 8.90901Q5.83085 8.98717 5.76073 9.07262Q5.6906 9.15806 5.62919 9.24997Q5.56778 9.34187 5.51568 9.43936Q5.46357 9.53684 5.42127 9.63896Q5.37897 9.74108 5.34688 9.84686Q5.3148 9.95263 5.29323 10.061Q5.27167 10.1695 5.26083 10.2795Q5.25 10.3895 5.25 10.5L5.25 19.5Q5.25 19.6105 5.26083 19.7205Q5.27167 19.8305 5.29323 19.939Q5.3148 20.0474 5.34688 20.1531Q5.37897 20.2589 5.42127 20.361Q5.46357 20.4632 5.51568 20.5606Q5.56778 20.6581 5.62919 20.75Q5.6906 20.8419 5.76073 20.9274Q5.83085 21.0128 5.90901 21.091Q5.98717 21.1691 6.07262 21.2393Q6.15806 21.3094 6.24997 21.3708Q6.34187 21.4322 6.43936 21.4843Q6.53684 21.5364 6.63896 21.5787Q6.74108 21.621 6.84686 21.6531Q6.95264 21.6852 7.06105 21.7068Q7.16946 21.7283 7.27946 21.7392Q7.38947 21.75 7.5 21.75L16.5 21.75Q16.6105 21.75 16.7205 21.7392Q16.8305 21.7283 16.939 21.7068Q17.0474 21.6852 17.1531 21.6531Q17.2589 21.621 17.361 21.5787Q17.4632 21.5364 17.5606 21.4843Q17.6581 21.4322 17.75 21.3708Q17.8419 21.3094 17.9274 21.2393Q18.0128 21.1692 18.091 21.091Q18.1691 21.0128 18.2393 20.9274Q18.3094 20.8419 18.3708 20.75Q18.4322 20.6581 18.4843 20.5606Q18.5364 20.4632 18.5787 20.361Q18.621 20.2589 18.6531 20.1531Q18.6852 20.0474 18.7068 19.939Q18.7283 19.8305 18.7392 19.7205Q18.75 19.6105 18.75 19.5L18.75 10.5Q18.75 10.3895 18.7392 10.2795Q18.7283 10.1695 18.7068 10.061Q18.6852 9.95264 18.6531 9.84686Q18.621 9.74109 18.5787 9.63896Q18.5364 9.53684 18.4843 9.43936Q18.4322 9.34188 18.3708 9.24997Q18.3094 9.15806 18.2393 9.07262Q18.1691 8.98717 18.091 8.90901Q18.0128 8.83085 17.9274 8.76073Q17.8419 8.6906 17.75 8.62919Q17.6581 8.56778 17.5606 8.51568Q17.4632 8.46357 17.361 8.42127Q17.2589 8.37897 17.1531 8.34688Q17.0474 8.3148 16.939 8.29323Q16.8305 8.27167 16.7205 8.26083Q16.6105 8.25 16.5 8.25L15 8.25M9 12L12 15M12 15L15 12M12 15L12 2.25");
    global::Avalonia.Media.Pen pen;
    
    pen = new global::Avalonia.Media.Pen();
    // The pen is pushed before the brush is provided, as in the other builders.
    resources.PushParent(pen);
    resources.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
    // Each call creates its own extension and binding, so no pen is shared between icons or
    // between separate calls.
    global::Avalonia.Data.IBinding brush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(resources);
    resources.ProvideTargetProperty = null;
    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brush);
    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
    pen.MiterLimit = 4;
    // The pen settings are identical in all five builders, so these icons share one stroke style.
    pen.Thickness = 1.5;
    resources.PopParent();
    drawing.Pen = pen;
    resources.PopParent();
    // The drawing enters the group complete, with geometry and pen already set.
    children.Add(drawing);
    resources.PopParent();
    rootView.Drawing = group;
    // This last pop removes the image itself, matching the first push in this method.
    resources.PopParent();
    return rootView;
}

            /// <summary>
            /// Builds two stacked boxes, front and back, with a downward arrow entering the front
            /// box.
            /// </summary>
            public static object BuildArrowDownOnSquareStackIcon(global::System.IServiceProvider w) {
    var resources = CreateContext(w);
    global::Avalonia.Media.DrawingImage rootView;
    
    rootView = new global::Avalonia.Media.DrawingImage();
    resources.PushParent(rootView);
    global::Avalonia.Media.DrawingGroup group;
    
    group = new global::Avalonia.Media.DrawingGroup();
    resources.PushParent(group);
    global::Avalonia.Media.DrawingCollection children = group.Children;
    global::Avalonia.Media.GeometryDrawing drawing;
    
    drawing = new global::Avalonia.Media.GeometryDrawing();
    resources.PushParent(drawing);
    // The front box spans x 4.5 to 16.5 and y 7.5 to 19.5, with corners of radius 2.25. A gap from
    // x 7.5 to 13.5 in its top edge lets through the shaft, which rises from the tip at 10.5,14.25
    // to 10.5,1.5. The back box is drawn only where it shows: from 16.5,10.5 down the right side
    // at x 19.5, across at y 22.5, and up the left side to 7.5,19.5, where it meets the front
    // box's bottom edge.
    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M7.5 7.5L6.75 7.5Q6.63946 7.5 6.52946 7.51083Q6.41946 7.52167 6.31105 7.54323Q6.20264 7.5648 6.09686 7.59688Q5.99108 7.62897 5.88896 7.67127Q5.78684 7.71357 5.68936 7.76568Q5.59187 7.81778 5.49997 7.87919Q5.40806 7.9406 5.32262 8.01073Q5.23717 8.08085 5.15901 8.15901Q5.08085 8.23717 5.01073 8.32262Q4.9406 8.40806 4.87919 8.49997Q4.81778 8.59187 4.76568 8.68936Q4.71357 8.78684 4.67127 8.88896Q4.62897 8.99108 4.59688 9.09686Q4.5648 9.20263 4.54323 9.31105Q4.52167 9.41946 4.51083 9.52946Q4.5 9.63946 4.5 9.75L4.5 17.25Q4.5 17.3605 4.51083 17.4705Q4.52167 17.5805 4.54323 17.689Q4.5648 17.7974 4.59688 17.9031Q4.62897 18.0089 4.67127 18.111Q4.71357 18.2132 4.76568 18.3106Q4.81778 18.4081 4.87919 18.5Q4.9406 18.5919 5.01073 18.6774Q5.08085 18.7628 5.15901 18.841Q5.23717 18.9192 5.32261 18.9893Q5.40806 19.0594 5.49997 19.1208Q5.59187 19.1822 5.68936 19.2343Q5.78684 19.2864 5.88896 19.3287Q5.99108 19.371 6.09686 19.4031Q6.20264 19.4352 6.31105 19.4568Q6.41946 19.4783 6.52946 19.4892Q6.63946 19.5 6.75 19.5L14.25 19.5Q14.3605 19.5 14.4705 19.4892Q14.5805 19.4783 14.689 19.4568Q14.7974 19.4352 14.9031 19.4031Q15.0089 19.371 15.111 19.3287Q15.2132 19.2864 15.3106 19.2343Q15.4081 19.1822 15.5 19.1208Q15.5919 19.0594 15.6774 18.9893Q15.7628 18.9192 15.841 18.841Q15.9192 18.7628 15.9893 18.6774Q16.0594 18.5919 16.1208 18.5Q16.1822 18.4081 16.2343 18.3106Q16.2864 18.2132 16.3287 18.111Q16.371 18.0089 16.4031 17.9031Q16.4352 17.7974 16.4568 17.689Q16.4783 17.5805 16.4892 17.4705Q16.5 17.3605 16.5 17.25L16.5 9.75Q16.5 9.63946 16.4892 9.52946Q16.4783 9.41946 16.4568 9.31105Q16.4352 9.20263 16.4031 9.09686Q16.371 8.99108 16.3287 8.88896Q16.2864 8.78684 16.2343 8.68936Q16.1822 8.59187 16.1208 8.49997Q16.0594 8.40806 15.9893 8.32261Q15.9192 8.23717 15.841 8.15901Q15.7628 8.08085 15.6774 8.01073Q15.5919 7.9406 15.5 7.87919Q15.4081 7.81778 15.3106 7.76568Q15.2132 7.71357 15.111 7.67127Q15.0089 7.62897 14.9031 7.59688Q14.7974 7.5648 14.689 7.54323Q14.5805 7.52167 14.4705 7.51083Q14.3605 7.5 14.25 7.5L13.5 7.5M7.5 11.25L10.5 14.25M10.5 14.25L13.5 11.25M10.5 14.25L10.5 1.5M16.5 10.5L17.25 10.5Q17.3605 10.5 17.4705 10.5108Q17.5805 10.5217 17.689 10.5432Q17.7974 10.5648 17.9031 10.5969Q18.0089 10.629 18.111 10.6713Q18.2132 10.7136 18.3106 10.7657Q18.4081 10.8178 18.5 10.8792Q18.5919 10.9406 18.6774 11.0107Q18.7628 11.0808 18.841 11.159Q18.9192 11.2372 18.9893 11.3226Q19.0594 11.4081 19.1208 11.5Q19.1822 11.5919 19.2343 11.6894Q19.2864 11.7868 19.3287 11.889Q19.371 11.9911 19.4031 12.0969Q19.4352 12.2026 19.4568 12.311Q19.4783 12.4195 19.4892 12.5295Q19.5 12.6395 19.5 12.75L19.5 20.25Q19.5 20.3605 19.4892 20.4705Q19.4783 20.5805 19.4568 20.689Q19.4352 20.7974 19.4031 20.9031Q19.371 21.0089 19.3287 21.111Q19.2864 21.2132 19.2343 21.3106Q19.1822 21.4081 19.1208 21.5Q19.0594 21.5919 18.9893 21.6774Q18.9192 21.7628 18.841 21.841Q18.7628 21.9192 18.6774 21.9893Q18.5919 22.0594 18.5 22.1208Q18.4081 22.1822 18.3106 22.2343Q18.2132 22.2864 18.111 22.3287Q18.0089 22.371 17.9031 22.4031Q17.7974 22.4352 17.689 22.4568Q17.5805 22.4783 17.4705 22.4892Q17.3605 22.5 17.25 22.5L9.75 22.5Q9.63946 22.5 9.52946 22.4892Q9.41946 22.4783 9.31105 22.4568Q9.20263 22.4352 9.09686 22.4031Q8.99108 22.371 8.88896 22.3287Q8.78684 22.2864 8.68936 22.2343Q8.59187 22.1822 8.49997 22.1208Q8.40806 22.0594 8.32261 21.9893Q8.23717 21.9192 8.15901 21.841Q8.08085 21.7628 8.01073 21.6774Q7.9406 21.5919 7.87919 21.5Q7.81778 21.4081 7.76568 21.3106Q7.71357 21.2132 7.67127 21.111Q7.62897 21.0089 7.59688 20.9031Q7.5648 20.7974 7.54323 20.689Q7.52167 20.5805 7.51083 20.4705Q7.5 20.3605 7.5 20.25L7.5 19.5");
    global::Avalonia.Media.Pen pen;
    
    pen = new global::Avalonia.Media.Pen();
    // The pen is pushed so the brush provided below has it as its innermost parent.
    resources.PushParent(pen);
    resources.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
    global::Avalonia.Data.IBinding brush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(resources);
    resources.ProvideTargetProperty = null;
    // The binding keeps this icon's stroke colour tied to Brush0 instead of a colour fixed at
    // build time.
    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brush);
    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
    pen.MiterLimit = 4;
    pen.Thickness = 1.5;
    // The pen is popped before it is assigned to the drawing; the object is complete by then, so
    // only the stack depth changes.
    resources.PopParent();
    drawing.Pen = pen;
    resources.PopParent();
    children.Add(drawing);
    resources.PopParent();
    rootView.Drawing = group;
    resources.PopParent();
    // Each call returns a new image, so separate uses of the icon get separate objects.
    return rootView;
}

            /// <summary>
            /// Builds an arrow pointing to the lower right, the mirror image of the lower-left
            /// builder.
            /// </summary>
            public static object BuildArrowDownRightIcon(global::System.IServiceProvider w) {
    // Like every builder here, it takes only the service provider and keeps no state between
    // calls.
    var resources = CreateContext(w);
    global::Avalonia.Media.DrawingImage rootView;
    
    rootView = new global::Avalonia.Media.DrawingImage();
    resources.PushParent(rootView);
    global::Avalonia.Media.DrawingGroup group;
    
    group = new global::Avalonia.Media.DrawingGroup();
    resources.PushParent(group);
    global::Avalonia.Media.DrawingCollection children = group.Children;
    global::Avalonia.Media.GeometryDrawing drawing;
    
    drawing = new global::Avalonia.Media.GeometryDrawing();
    resources.PushParent(drawing);
    // The shaft runs from 4.5,4.5 to the tip at 19.5,19.5. Two head strokes of 11.25 units then
    // leave the tip, one up to 19.5,8.25 and one left to 8.25,19.5.
    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M4.5 4.5L19.5 19.5M19.5 19.5L19.5 8.25M19.5 19.5L8.25 19.5");
    global::Avalonia.Media.Pen pen;
    
    pen = new global::Avalonia.Media.Pen();
    resources.PushParent(pen);
    // The target property is set just before ProvideValue and cleared right after, as in every
    // builder here.
    resources.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
    global::Avalonia.Data.IBinding brush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(resources);
    resources.ProvideTargetProperty = null;
    global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brush);
    // Round caps and joins soften the arrow tip where the three strokes meet.
    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
    pen.MiterLimit = 4;
    pen.Thickness = 1.5;
    resources.PopParent();
    // The pen is attached only after it has its brush binding and all its stroke settings.
    drawing.Pen = pen;
    resources.PopParent();
    children.Add(drawing);
    resources.PopParent();
    // Assigning the group completes the tree. The remaining pop restores the context's stack
    // before the image is returned.
    rootView.Drawing = group;
    resources.PopParent();
    return rootView;
}

        }
    }
}
