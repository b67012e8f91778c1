/*
 * Builds stroked, outline-only vector icons as resource values: each static builder takes a
 * service provider, gets a context from CreateContext, and assembles a new DrawingImage that holds
 * a DrawingGroup with a single GeometryDrawing. The drawing's shape comes from a parsed path
 * string, and its Pen has round caps and joins, a thickness of 1.5 and a brush bound dynamically
 * to the resource key "Brush0". As each object is created it is pushed onto the context's parent
 * stack, and it is popped in reverse order before being attached to its owner. This keeps the
 * stack balanced when the builder returns. The four builders follow the same sequence and differ
 * only in their path data.
 */
namespace CompiledAvaloniaXaml {
    public partial class IconResources {
        partial class IconBuilders {
            /// <summary>
            /// Returns the finished DrawingImage typed as object. Every call creates a new image,
            /// group, drawing and pen, so no instance is shared between callers of this method.
            /// </summary>
            public static object BuildInboxStackIcon(global::System.IServiceProvider svcProvider) {
                // The context is used in two ways here: as the parent stack that records which
                // objects are under construction, and as the service provider given to the markup
                // extension when the pen's brush is resolved.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context = CreateContext(svcProvider);
                var drawingImage = new global::Avalonia.Media.DrawingImage();
                var drawingImageParent = drawingImage;
                // The outermost object is pushed first. The group, the geometry drawing and the
                // pen are pushed after it, so the stack mirrors the nesting image, group, drawing,
                // pen.
                __context.PushParent(drawingImageParent);
                // An alias for the image, kept so the group can be assigned to Drawing only after
                // the group is fully built and popped.
                var drawingImageParent_Drawing = drawingImageParent;
                var drawingGroup = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupParent = drawingGroup;
                __context.PushParent(drawingGroupParent);
                // The group's Children collection is captured before the geometry drawing exists.
                // The drawing is added only after its Geometry and Pen are set, so the group never
                // holds a half-built child.
                var drawingGroupParent_Children = drawingGroupParent.Children;
                var geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingParent = geometryDrawing;
                // The geometry drawing is pushed so it is the parent on the stack while its pen is
                // created and the pen's brush is resolved.
                __context.PushParent(geometryDrawingParent);
                // F1 selects the nonzero fill rule. No Brush is ever set on this GeometryDrawing,
                // so the shape is only stroked and never filled. The string holds several M
                // subpaths, and its curved parts are chains of Q (quadratic) segments.
                geometryDrawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M7.875 14.25L9.089 16.192Q9.16455 16.3129 9.25475 16.4233Q9.34495 16.5338 9.44836 16.6319Q9.55176 16.7301 9.66671 16.8144Q9.78166 16.8987 9.90633 16.9678Q10.031 17.0369 10.1634 17.0898Q10.2958 17.1426 10.4337 17.1783Q10.5717 17.214 10.7131 17.232Q10.8545 17.25 10.997 17.25L13.003 17.25C13.779 17.25 14.5 16.85 14.911 16.192L16.125 14.25M2.41 9L7.046 9Q7.18438 9.00001 7.32171 9.01698Q7.45904 9.03394 7.59325 9.06761Q7.72747 9.10128 7.85655 9.15113Q7.98563 9.20099 8.10763 9.26629Q8.22963 9.33159 8.3427 9.41135Q8.45578 9.49111 8.55823 9.58412Q8.66068 9.67713 8.75097 9.782Q8.84125 9.88686 8.918 10.002L9.082 10.248Q9.15877 10.3631 9.24907 10.468Q9.33936 10.5729 9.44182 10.6659Q9.54429 10.7589 9.65737 10.8387Q9.77045 10.9184 9.89245 10.9837Q10.0144 11.049 10.1435 11.0989Q10.2726 11.1488 10.4068 11.1824Q10.541 11.2161 10.6783 11.233Q10.8156 11.25 10.954 11.25L13.046 11.25Q13.1844 11.25 13.3217 11.233Q13.459 11.2161 13.5933 11.1824Q13.7275 11.1487 13.8566 11.0989Q13.9856 11.049 14.1076 10.9837Q14.2296 10.9184 14.3427 10.8386Q14.4558 10.7589 14.5582 10.6659Q14.6607 10.5729 14.751 10.468Q14.8412 10.3631 14.918 10.248L15.082 10.002Q15.1588 9.88685 15.2491 9.78198Q15.3394 9.67711 15.4418 9.58409Q15.5443 9.49107 15.6574 9.41131Q15.7705 9.33155 15.8924 9.26625Q16.0144 9.20095 16.1435 9.15109Q16.2726 9.10124 16.4068 9.06758Q16.541 9.03392 16.6783 9.01696Q16.8156 9 16.954 9L21.59 9M2.41 9Q2.25025 9.40066 2.25 9.832L2.25 12Q2.25 12.1105 2.26083 12.2205Q2.27167 12.3305 2.29323 12.439Q2.3148 12.5474 2.34688 12.6531Q2.37897 12.7589 2.42127 12.861Q2.46357 12.9632 2.51568 13.0606Q2.56778 13.1581 2.62919 13.25Q2.6906 13.3419 2.76073 13.4274Q2.83085 13.5128 2.90901 13.591Q2.98717 13.6691 3.07261 13.7393Q3.15806 13.8094 3.24997 13.8708Q3.34187 13.9322 3.43936 13.9843Q3.53684 14.0364 3.63896 14.0787Q3.74108 14.121 3.84686 14.1531Q3.95264 14.1852 4.06105 14.2068Q4.16946 14.2283 4.27946 14.2392Q4.38946 14.25 4.5 14.25L19.5 14.25Q19.6105 14.25 19.7205 14.2392Q19.8305 14.2283 19.939 14.2068Q20.0474 14.1852 20.1531 14.1531Q20.2589 14.121 20.361 14.0787Q20.4632 14.0364 20.5606 13.9843Q20.6581 13.9322 20.75 13.8708Q20.8419 13.8094 20.9274 13.7393Q21.0128 13.6691 21.091 13.591Q21.1691 13.5128 21.2393 13.4274Q21.3094 13.3419 21.3708 13.25Q21.4322 13.1581 21.4843 13.0606Q21.5364 12.9632 21.5787 12.861Q21.621 12.7589 21.6531 12.6531Q21.6852 12.5474 21.7068 12.439Q21.7283 12.3305 21.7392 12.2205Q21.75 12.1105 21.75 12L21.75 9.832C21.75 9.545 21.695 9.262 21.59 9M2.41 9Q2.54843 8.65223 2.792 8.368L6.077 4.536Q6.23538 4.35117 6.42961 4.20448Q6.62385 4.0578 6.84496 3.95604Q7.06608 3.85429 7.30384 3.80217Q7.5416 3.75006 7.785 3.75L16.215 3.75C16.872 3.75 17.496 4.037 17.924 4.536L21.208 8.368C21.371 8.558 21.499 8.772 21.59 9M4.5 20.25L19.5 20.25Q19.6105 20.25 19.7205 20.2392Q19.8305 20.2283 19.939 20.2068Q20.0474 20.1852 20.1531 20.1531Q20.2589 20.121 20.361 20.0787Q20.4632 20.0364 20.5606 19.9843Q20.6581 19.9322 20.75 19.8708Q20.8419 19.8094 20.9274 19.7393Q21.0128 19.6691 21.091 19.591Q21.1691 19.5128 21.2393 19.4274Q21.3094 19.3419 21.3708 19.25Q21.4322 19.1581 21.4843 19.0606Q21.5364 18.9632 21.5787 18.861Q21.621 18.7589 21.6531 18.6531Q21.6852 18.5474 21.7068 18.439Q21.7283 18.3305 21.7392 18.2205Q21.75 18.1105 21.75 18L21.75 15.375C21.75 14.754 21.246 14.25 20.625 14.25L3.375 14.25C2.754 14.25 2.25 14.754 2.25 15.375L2.25 18Q2.25 18.1105 2.26083 18.2205Q2.27167 18.3305 2.29323 18.439Q2.3148 18.5474 2.34688 18.6531Q2.37897 18.7589 2.42127 18.861Q2.46357 18.9632 2.51568 19.0606Q2.56778 19.1581 2.62919 19.25Q2.6906 19.3419 2.76073 19.4274Q2.83085 19.5128 2.90901 19.591Q2.98717 19.6691 3.07261 19.7393Q3.15806 19.8094 3.24997 19.8708Q3.34187 19.9322 3.43936 19.9843Q3.53684 20.0364 3.63896 20.0787Q3.74108 20.121 3.84686 20.1531Q3.95264 20.1852 4.06105 20.2068Q4.16946 20.2283 4.27946 20.2392Q4.38946 20.25 4.5 20.25Z");
                // Another alias for the drawing. The pen is assigned through it after the pen is
                // complete and popped from the stack.
                var geometryDrawingParent_Pen = geometryDrawingParent;
                var pen = new global::Avalonia.Media.Pen();
                var penParent = pen;
                // The pen is pushed before its brush is resolved. While the extension runs, the
                // pen is therefore the innermost parent on the stack and the geometry drawing,
                // group and image sit above it.
                __context.PushParent(penParent);
                var pen_BrushPropertyValue = penParent;
                // Pen.BrushProperty is the static property identifier. It is used both as the
                // extension's target property and as the property the result is bound to.
                var pen_Brush_Property = global::Avalonia.Media.Pen.BrushProperty;
                // Only the key "Brush0" is stored here. Nothing is looked up until ProvideValue
                // runs, and with a dynamic resource the lookup stays live rather than being fixed
                // once.
                var dynamicResourceExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                {
                    // The target property is set just before ProvideValue, so the extension knows
                    // it is supplying a Pen brush.
                    __context.ProvideTargetProperty = pen_Brush_Property;
                    // The extension reads the target property and the parent stack from the
                    // context. Its result is not a brush to assign directly: it is passed to Bind
                    // below.
                    var __ret = dynamicResourceExtension.ProvideValue(__context);
                    // The target property is cleared right after use, so no later extension call
                    // made through this context sees a stale target.
                    __context.ProvideTargetProperty = null;
                    // Binding rather than setting means the pen's brush follows whatever resource
                    // "Brush0" resolves to and changes when that resource changes. The last
                    // argument, the anchor, is passed as null.
                    global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)pen_BrushPropertyValue, pen_Brush_Property, __ret, null);
                }
                // Round caps and joins give soft ends and corners to the open subpaths and sharp
                // turns in the path data.
                penParent.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penParent.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // The miter limit only applies to miter joins. With LineJoin set to Round just
                // above, a value of 4 does not change how the stroke looks.
                penParent.MiterLimit = 4D;
                // The thickness is in the same units as the path coordinates, which here run
                // roughly from 2 to 22. A width of 1.5 is therefore a thin line relative to the
                // shape.
                penParent.Thickness = 1.5D;
                // The pen is popped before it is assigned to the drawing, so the stack goes back
                // to having the geometry drawing on top.
                __context.PopParent();
                geometryDrawingParent_Pen.Pen = pen;
                // This pops the geometry drawing. Its Geometry and Pen are both set now, so it is
                // complete before it goes into the group.
                __context.PopParent();
                drawingGroupParent_Children.Add(geometryDrawing);
                __context.PopParent();
                // The group is attached last, after its only child has been added and after it has
                // been popped from the stack.
                drawingImageParent_Drawing.Drawing = drawingGroup;
                // This is the fourth pop and matches the first push. The stack returns to the
                // depth it had before this builder ran; an unmatched push or pop here would leave
                // the stack unbalanced.
                __context.PopParent();
                // The caller receives the DrawingImage as object and must cast it if it needs the
                // concrete type.
                return drawingImage;
            }

            /// <summary>
            /// Uses the same construction sequence as the inbox builder above; only the path data
            /// differs. It returns a new DrawingImage typed as object on each call.
            /// </summary>
            public static object BuildInformationCircleIcon(global::System.IServiceProvider svcProvider) {
                // The context created here serves the same purposes as before: it is the parent
                // stack and the service provider for resolving "Brush0".
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context = CreateContext(svcProvider);
                var drawingImage = new global::Avalonia.Media.DrawingImage();
                var drawingImageParent = drawingImage;
                __context.PushParent(drawingImageParent);
                var drawingImageParent_Drawing = drawingImageParent;
                var drawingGroup = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupParent = drawingGroup;
                __context.PushParent(drawingGroupParent);
                // Children is captured early again, and the geometry drawing is added only once it
                // is finished.
                var drawingGroupParent_Children = drawingGroupParent.Children;
                var geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingParent = geometryDrawing;
                __context.PushParent(geometryDrawingParent);
                // The path has a short open stroke, a closed round outline drawn as a long chain
                // of Q segments and closed with Z, and a tiny closed square near 12, 8.25. Because
                // the drawing has no fill brush, even the closed subpaths show only as strokes.
                geometryDrawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M11.25 11.25L11.291 11.23Q11.3872 11.182 11.493 11.1629Q11.5988 11.1438 11.7057 11.1552Q11.8126 11.1666 11.912 11.2075Q12.0114 11.2485 12.0952 11.3157Q12.1791 11.3829 12.2408 11.471Q12.3024 11.5591 12.3368 11.661Q12.3712 11.7628 12.3756 11.8703Q12.38 11.9777 12.354 12.082L11.646 14.918Q11.6199 15.0224 11.6241 15.1299Q11.6284 15.2374 11.6627 15.3394Q11.697 15.4414 11.7586 15.5296Q11.8202 15.6178 11.9041 15.6852Q11.9881 15.7525 12.0875 15.7935Q12.187 15.8346 12.294 15.846Q12.401 15.8574 12.5069 15.8383Q12.6128 15.8191 12.709 15.771L12.75 15.75M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12ZM12 8.25L12.008 8.25L12.008 8.258L12 8.258L12 8.25Z");
                var geometryDrawingParent_Pen = geometryDrawingParent;
                var pen = new global::Avalonia.Media.Pen();
                var penParent = pen;
                __context.PushParent(penParent);
                var pen_BrushPropertyValue = penParent;
                var pen_Brush_Property = global::Avalonia.Media.Pen.BrushProperty;
                // The key is the same "Brush0" used by every builder here, so all of these icons
                // take their stroke colour from one resource.
                var dynamicResourceExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                {
                    // As before, the target property is set, the extension is asked for a value,
                    // and the target is cleared before binding. The order matters because the
                    // extension reads the target from the context during ProvideValue.
                    __context.ProvideTargetProperty = pen_Brush_Property;
                    var __ret = dynamicResourceExtension.ProvideValue(__context);
                    __context.ProvideTargetProperty = null;
                    // The brush is bound rather than copied, so it updates when the "Brush0"
                    // resource changes. The anchor argument is null.
                    global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)pen_BrushPropertyValue, pen_Brush_Property, __ret, null);
                }
                penParent.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penParent.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penParent.MiterLimit = 4D;
                // The stroke width matches the other builders, so icons built here look consistent
                // beside each other.
                penParent.Thickness = 1.5D;
                __context.PopParent();
                geometryDrawingParent_Pen.Pen = pen;
                // Pops the geometry drawing after its pen is attached, keeping pushes and pops
                // paired in reverse order.
                __context.PopParent();
                drawingGroupParent_Children.Add(geometryDrawing);
                __context.PopParent();
                drawingImageParent_Drawing.Drawing = drawingGroup;
                // The final pop balances the first push made for the image.
                __context.PopParent();
                return drawingImage;
            }

            /// <summary>
            /// Uses the same sequence with a short path made only of straight segments. It returns
            /// a new DrawingImage as object on each call.
            /// </summary>
            public static object BuildItalicIcon(global::System.IServiceProvider svcProvider) {
                // Each builder creates its own context from the service provider, so no state from
                // a previous builder's stack carries over.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context = CreateContext(svcProvider);
                var drawingImage = new global::Avalonia.Media.DrawingImage();
                var drawingImageParent = drawingImage;
                __context.PushParent(drawingImageParent);
                var drawingImageParent_Drawing = drawingImageParent;
                var drawingGroup = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupParent = drawingGroup;
                __context.PushParent(drawingGroupParent);
                // The group will hold one child, the geometry drawing built next.
                var drawingGroupParent_Children = drawingGroupParent.Children;
                var geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingParent = geometryDrawing;
                __context.PushParent(geometryDrawingParent);
                // The path consists of five M…L subpaths, each a single straight segment, and none
                // is closed with Z. Two of them share an end point at 14.946, 3.75, and three meet
                // at 9.054, 20.25, so the round joins and caps decide how these meeting ends look.
                geometryDrawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M11.25 3.75L14.946 3.75M18.75 3.75L14.946 3.75M5.25 20.25L9.054 20.25M12.75 20.25L9.054 20.25M9.054 20.25L14.946 3.75");
                var geometryDrawingParent_Pen = geometryDrawingParent;
                var pen = new global::Avalonia.Media.Pen();
                var penParent = pen;
                __context.PushParent(penParent);
                var pen_BrushPropertyValue = penParent;
                var pen_Brush_Property = global::Avalonia.Media.Pen.BrushProperty;
                // "Brush0" is resolved through the context while the pen is the innermost parent
                // on the stack.
                var dynamicResourceExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                {
                    __context.ProvideTargetProperty = pen_Brush_Property;
                    // ProvideValue sees Pen.BrushProperty as its target, because it is set
                    // immediately before this call and cleared after it.
                    var __ret = dynamicResourceExtension.ProvideValue(__context);
                    __context.ProvideTargetProperty = null;
                    // Binding rather than assigning keeps the stroke colour in step with the
                    // resource.
                    global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)pen_BrushPropertyValue, pen_Brush_Property, __ret, null);
                }
                penParent.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penParent.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penParent.MiterLimit = 4D;
                // The thickness is the same 1.5 as the other builders.
                penParent.Thickness = 1.5D;
                // Popping the pen before it is assigned to Pen keeps the stack in step with the
                // nesting: the geometry drawing becomes the top entry again.
                __context.PopParent();
                geometryDrawingParent_Pen.Pen = pen;
                __context.PopParent();
                drawingGroupParent_Children.Add(geometryDrawing);
                // This pops the group. It holds its single child now.
                __context.PopParent();
                drawingImageParent_Drawing.Drawing = drawingGroup;
                __context.PopParent();
                // The caller receives the DrawingImage typed as object.
                return drawingImage;
            }

            /// <summary>
            /// Uses the same sequence as the builders above with a longer path. It returns a new
            /// DrawingImage as object on each call.
            /// </summary>
            public static object BuildKeyIcon(global::System.IServiceProvider svcProvider) {
                // A fresh context is created for this call and is used only inside this method.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context = CreateContext(svcProvider);
                var drawingImage = new global::Avalonia.Media.DrawingImage();
                var drawingImageParent = drawingImage;
                __context.PushParent(drawingImageParent);
                var drawingImageParent_Drawing = drawingImageParent;
                var drawingGroup = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupParent = drawingGroup;
                __context.PushParent(drawingGroupParent);
                // Children is captured here and receives the geometry drawing once its pen is in
                // place.
                var drawingGroupParent_Children = drawingGroupParent.Children;
                var geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingParent = geometryDrawing;
                __context.PushParent(geometryDrawingParent);
                // The first subpath is an open arc made of Q segments from 15.75, 5.25 to 18.75,
                // 8.25. The second is a closed outline ending in Z that mixes Q chains, cubic C
                // segments and straight L runs. As with the other icons, both are only stroked.
                geometryDrawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15.75 5.25Q15.8974 5.25 16.0441 5.26445Q16.1907 5.27889 16.3353 5.30764Q16.4798 5.3364 16.6209 5.37918Q16.7619 5.42196 16.898 5.47836Q17.0342 5.53476 17.1642 5.60424Q17.2942 5.67371 17.4167 5.75559Q17.5393 5.83747 17.6532 5.93097Q17.7671 6.02447 17.8713 6.12868Q17.9755 6.23289 18.069 6.34682Q18.1625 6.46075 18.2444 6.58329Q18.3263 6.70583 18.3958 6.83581Q18.4652 6.96579 18.5216 7.10195Q18.578 7.23811 18.6208 7.37915Q18.6636 7.52018 18.6924 7.66473Q18.7211 7.80928 18.7356 7.95595Q18.75 8.10262 18.75 8.25M21.75 8.25Q21.75 8.41347 21.7411 8.57671Q21.7323 8.73994 21.7145 8.90245Q21.6968 9.06496 21.6702 9.22626Q21.6436 9.38756 21.6083 9.54717Q21.573 9.70679 21.529 9.86424Q21.4851 10.0217 21.4326 10.1765Q21.3801 10.3313 21.3193 10.4831Q21.2585 10.6348 21.1895 10.783Q21.1205 10.9312 21.0436 11.0755Q20.9666 11.2197 20.8819 11.3595Q20.7972 11.4993 20.705 11.6343Q20.6128 11.7693 20.5134 11.8991Q20.414 12.0289 20.3077 12.1531Q20.2014 12.2773 20.0885 12.3955Q19.9756 12.5137 19.8564 12.6256Q19.7372 12.7374 19.6121 12.8427Q19.487 12.9479 19.3563 13.0461Q19.2257 13.1444 19.0899 13.2354Q18.9541 13.3264 18.8135 13.4099Q18.6729 13.4933 18.528 13.569Q18.3831 13.6447 18.2343 13.7124Q18.0855 13.7801 17.9333 13.8396Q17.781 13.8991 17.6257 13.9502Q17.4704 14.0013 17.3126 14.0438Q17.1548 14.0864 16.9949 14.1203Q16.8349 14.1543 16.6734 14.1794Q16.5119 14.2046 16.3492 14.2209Q16.1866 14.2372 16.0233 14.2447Q15.86 14.2521 15.6965 14.2507Q15.533 14.2492 15.3699 14.2388Q15.2067 14.2285 15.0444 14.2093Q14.8821 14.19 14.721 14.162C14.158 14.065 13.562 14.188 13.158 14.592L10.5 17.25L8.25 17.25L8.25 19.5L6 19.5L6 21.75L2.25 21.75L2.25 18.932C2.25 18.335 2.487 17.762 2.909 17.341L9.408 10.842C9.812 10.438 9.935 9.842 9.838 9.279Q9.8115 9.12598 9.79295 8.9718Q9.77441 8.81762 9.76386 8.66268Q9.75331 8.50774 9.75079 8.35247Q9.74827 8.1972 9.75379 8.042Q9.75931 7.8868 9.77285 7.7321Q9.78638 7.5774 9.80791 7.4236Q9.82943 7.26981 9.85888 7.11733Q9.88833 6.96485 9.92563 6.8141Q9.96292 6.66335 10.008 6.51474Q10.053 6.36612 10.1057 6.22003Q10.1584 6.07394 10.2185 5.93077Q10.2787 5.78761 10.3462 5.64774Q10.4137 5.50788 10.4883 5.37169Q10.5629 5.23551 10.6445 5.10336Q10.7261 4.97122 10.8144 4.84348Q10.9027 4.71573 10.9975 4.59272Q11.0923 4.46972 11.1933 4.35178Q11.2943 4.23384 11.4013 4.12128Q11.5083 4.00873 11.621 3.90186Q11.7337 3.79499 11.8517 3.6941Q11.9698 3.5932 12.0929 3.49854Q12.216 3.40389 12.3438 3.31573Q12.4717 3.22757 12.6039 3.14614Q12.7361 3.06471 12.8724 2.99023Q13.0087 2.91575 13.1486 2.84842Q13.2886 2.78109 13.4318 2.72109Q13.575 2.66109 13.7212 2.60858Q13.8673 2.55607 14.016 2.51119Q14.1647 2.46631 14.3155 2.42918Q14.4663 2.39205 14.6188 2.36277Q14.7713 2.33349 14.9251 2.31214Q15.0789 2.29079 15.2336 2.27743Q15.3883 2.26406 15.5435 2.25872Q15.6988 2.25338 15.854 2.25607Q16.0093 2.25876 16.1642 2.26948Q16.3191 2.2802 16.4733 2.29892Q16.6275 2.31764 16.7805 2.34431Q16.9334 2.37098 17.0848 2.40553Q17.2362 2.44008 17.3857 2.48242Q17.5351 2.52475 17.6821 2.57476Q17.8291 2.62477 17.9734 2.68231Q18.1176 2.73986 18.2587 2.80479Q18.3997 2.86972 18.5373 2.94186Q18.6748 3.014 18.8084 3.09316Q18.942 3.17231 19.0713 3.25828Q19.2006 3.34424 19.3254 3.43678Q19.4501 3.52932 19.5698 3.62819Q19.6896 3.72705 19.8041 3.83198Q19.9186 3.93691 20.0275 4.04762Q20.1364 4.15833 20.2394 4.27453Q20.3424 4.39072 20.4393 4.51209Q20.5362 4.63346 20.6266 4.75968Q20.7171 4.8859 20.8009 5.01663Q20.8848 5.14736 20.9617 5.28225Q21.0386 5.41715 21.1085 5.55584Q21.1784 5.69453 21.241 5.83665Q21.3036 5.97877 21.3587 6.12393Q21.4139 6.2691 21.4615 6.41693Q21.5091 6.56475 21.5489 6.71484Q21.5888 6.86493 21.6208 7.01688Q21.6529 7.16884 21.677 7.32224Q21.7012 7.47565 21.7174 7.6301Q21.7335 7.78455 21.7417 7.93963Q21.7499 8.09471 21.75 8.25Z");
                var geometryDrawingParent_Pen = geometryDrawingParent;
                var pen = new global::Avalonia.Media.Pen();
                var penParent = pen;
                __context.PushParent(penParent);
                var pen_BrushPropertyValue = penParent;
                var pen_Brush_Property = global::Avalonia.Media.Pen.BrushProperty;
                // "Brush0" is the same key as in the other builders, so this icon is recoloured
                // together with them.
                var dynamicResourceExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                {
                    __context.ProvideTargetProperty = pen_Brush_Property;
                    // The extension gets the context, which carries the target property set just
                    // above and the stack of parents pushed so far.
                    var __ret = dynamicResourceExtension.ProvideValue(__context);
                    __context.ProvideTargetProperty = null;
                    // The result of ProvideValue is bound to the pen's brush with a null anchor,
                    // as in the other builders.
                    global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)pen_BrushPropertyValue, pen_Brush_Property, __ret, null);
                }
                penParent.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penParent.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penParent.MiterLimit = 4D;
                // The thickness is applied last among the pen settings. The order of these four
                // setters does not matter, because each one sets an independent property.
                penParent.Thickness = 1.5D;
                __context.PopParent();
                geometryDrawingParent_Pen.Pen = pen;
                // Pops the geometry drawing now that its Geometry and Pen are both assigned.
                __context.PopParent();
                drawingGroupParent_Children.Add(geometryDrawing);
                __context.PopParent();
                drawingImageParent_Drawing.Drawing = drawingGroup;
                // The last pop matches the first push for the image, so the context's stack is
                // back to its starting depth before the image is returned.
                __context.PopParent();
                return drawingImage;
            }
        }
    }
}
