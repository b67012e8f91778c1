/*
 * Builds four vector icons as Avalonia DrawingImage objects, each drawn from one outlined path and
 * stroked by a pen whose brush is looked up by the resource key "Brush0". Every builder runs the
 * same steps. It creates a context from the service provider and nests DrawingImage, DrawingGroup,
 * GeometryDrawing and Pen, pushing each one onto the context's parent stack. It then parses the
 * path data, binds the pen brush through a DynamicResourceExtension and sets the stroke style.
 * Finally it pops back out, attaching each finished child to its parent. The four methods share no
 * state, and only their path strings differ.
 */
#pragma warning disable 1591, 0169, 1573, 0105, 0419

namespace CompiledAvaloniaXaml {
    using System;

    public partial class IconResources {
        private partial class IconBuilders {
            /// <summary>
            /// Returns a new DrawingImage whose drawing outlines three separate rounded rectangles.
            /// The result is typed as object. The service provider w is passed to CreateContext,
            /// and the context it yields holds the parent stack and the target-property slot that
            /// the dynamic resource lookup below reads from.
            /// </summary>
            public static object BuildRectangleGroupIcon(System.IServiceProvider w) {
                // The context belongs to this call alone. It receives four PushParent calls and
                // four matching PopParent calls before the method returns, so its parent stack is
                // back at its starting depth when the image is handed out.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(w);
                // Every local starts as default and is assigned further down. Several locals are
                // second names for one instance: obj2 for obj1, obj4 for obj3, obj7 and obj8 for
                // obj6, and obj10 and obj11 for obj9. Setting a property through either name
                // changes the same object.
                global::Avalonia.Media.DrawingImage obj1 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingImage obj2 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingGroup obj3 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingGroup obj4 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingCollection obj5 = default(global::Avalonia.Media.DrawingCollection);
                global::Avalonia.Media.GeometryDrawing obj6 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj7 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj8 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.Pen obj9 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj10 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj11 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj13 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj14 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> prop15 = default(global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush>);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj16 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Data.IBinding bindingResult17 = default(global::Avalonia.Data.IBinding);
                obj1 = new global::Avalonia.Media.DrawingImage();
                // The image is pushed first, so it stays at the bottom of the parent stack while
                // everything inside it is built.
                context.PushParent(obj1);
                obj2 = obj1;
                obj3 = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(obj3);
                obj4 = obj3;
                // Children is the group's own collection, taken before anything is added to it.
                // The drawing goes into it only after its geometry and pen are fully configured.
                obj5 = obj4.Children;
                obj6 = new global::Avalonia.Media.GeometryDrawing();
                // The drawing is pushed before its geometry and pen are set, so it sits between
                // the group and the pen on the parent stack.
                context.PushParent(obj6);
                obj7 = obj6;
                obj8 = obj6;
                // The path text uses the geometry mini-language. F1 selects the nonzero fill rule,
                // M starts a subpath, L, C and Q draw lines, cubic curves and quadratic curves,
                // and Z closes a subpath. This path has three closed subpaths. In the first, M2.25
                // 7.125 followed by C to 3.375 6 turns a corner of radius 1.125 (3.375 − 2.25 and
                // 7.125 − 6). The run of short Q segments from 3.375 12 back to 2.25 10.875 traces
                // the remaining corner at the same radius in many small steps.
                obj7.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M2.25 7.125C2.25 6.504 2.754 6 3.375 6L9.375 6C9.996 6 10.5 6.504 10.5 7.125L10.5 10.875C10.5 11.496 9.996 12 9.375 12L3.375 12Q3.31973 12 3.26473 11.9946Q3.20973 11.9892 3.15552 11.9784Q3.10132 11.9676 3.04843 11.9516Q2.99554 11.9355 2.94448 11.9144Q2.89342 11.8932 2.84468 11.8672Q2.79594 11.8411 2.74998 11.8104Q2.70403 11.7797 2.66131 11.7446Q2.61858 11.7096 2.5795 11.6705Q2.54042 11.6314 2.50536 11.5887Q2.4703 11.546 2.4396 11.5Q2.40889 11.4541 2.38284 11.4053Q2.35679 11.3566 2.33564 11.3055Q2.31449 11.2545 2.29844 11.2016Q2.2824 11.1487 2.27162 11.0945Q2.26083 11.0403 2.25542 10.9853Q2.25 10.9303 2.25 10.875L2.25 7.125ZM14.25 8.625C14.25 8.004 14.754 7.5 15.375 7.5L20.625 7.5C21.246 7.5 21.75 8.004 21.75 8.625L21.75 16.875C21.75 17.496 21.246 18 20.625 18L15.375 18Q15.3197 18 15.2647 17.9946Q15.2097 17.9892 15.1555 17.9784Q15.1013 17.9676 15.0484 17.9516Q14.9955 17.9355 14.9445 17.9144Q14.8934 17.8932 14.8447 17.8672Q14.7959 17.8411 14.75 17.8104Q14.704 17.7797 14.6613 17.7446Q14.6186 17.7096 14.5795 17.6705Q14.5404 17.6314 14.5054 17.5887Q14.4703 17.546 14.4396 17.5Q14.4089 17.4541 14.3828 17.4053Q14.3568 17.3566 14.3356 17.3055Q14.3145 17.2545 14.2984 17.2016Q14.2824 17.1487 14.2716 17.0945Q14.2608 17.0403 14.2554 16.9853Q14.25 16.9303 14.25 16.875L14.25 8.625ZM3.75 16.125C3.75 15.504 4.254 15 4.875 15L10.125 15C10.746 15 11.25 15.504 11.25 16.125L11.25 18.375C11.25 18.996 10.746 19.5 10.125 19.5L4.875 19.5Q4.81973 19.5 4.76473 19.4946Q4.70973 19.4892 4.65552 19.4784Q4.60132 19.4676 4.54843 19.4516Q4.49554 19.4355 4.44448 19.4144Q4.39342 19.3932 4.34468 19.3672Q4.29594 19.3411 4.24998 19.3104Q4.20403 19.2797 4.16131 19.2446Q4.11858 19.2096 4.0795 19.1705Q4.04042 19.1314 4.00536 19.0887Q3.9703 19.046 3.9396 19Q3.90889 18.9541 3.88284 18.9053Q3.85679 18.8566 3.83563 18.8055Q3.81449 18.7545 3.79844 18.7016Q3.7824 18.6487 3.77162 18.5945Q3.76083 18.5403 3.75542 18.4853Q3.75 18.4303 3.75 18.375L3.75 16.125Z");
                obj9 = new global::Avalonia.Media.Pen();
                // The pen is pushed as the innermost parent before the resource extension runs, so
                // it is the nearest parent on the stack when ProvideValue is called.
                context.PushParent(obj9);
                obj10 = obj9;
                obj11 = obj9;
                // The brush is not fixed here. It is resolved through the resource lookup by the
                // key "Brush0", so the stroke colour comes from whichever resource of that key is
                // reachable where the image is used.
                obj13 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                obj14 = obj13;
                // prop15 and the ProvideTargetProperty value below both name Pen.BrushProperty.
                // The binding is therefore produced for the same property it is later bound to.
                prop15 = global::Avalonia.Media.Pen.BrushProperty;
                obj16 = obj14;
                // ProvideTargetProperty is set only around the ProvideValue call and cleared right
                // after it. This lets the extension see which property it feeds, while no later
                // value provider on this context inherits the stale target.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                bindingResult17 = obj16.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Bind attaches the returned binding to the pen's Brush property rather than
                // assigning a single value. The brush can then follow the "Brush0" resource after
                // the image has been built.
                global::Avalonia.AvaloniaObjectExtensions.Bind(obj11, prop15, bindingResult17);
                // Caps and joins are both round, so the miter limit of 4 set below plays no part
                // in how corners are drawn; it only affects miter joins.
                obj10.LineCap = global::Avalonia.Media.PenLineCap.Round;
                obj10.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                obj10.MiterLimit = 4d;
                // The thickness of 1.5 is in the same units as the path coordinates, so it scales
                // with the drawing when the image is resized.
                obj10.Thickness = 1.5d;
                // The pen is popped before it is assigned to the drawing, which keeps the pops in
                // the reverse order of the pushes.
                context.PopParent();
                // No Brush is ever set on the GeometryDrawing, only this Pen. The path is
                // therefore stroked and not filled, and the F1 fill rule has no visible effect.
                obj8.Pen = obj9;
                context.PopParent();
                // The finished drawing becomes the group's only child.
                obj5.Add(obj6);
                context.PopParent();
                // The group becomes the image's Drawing only once its child is in place. The last
                // PopParent then removes the image, the final level this method pushed.
                obj2.Drawing = obj3;
                context.PopParent();
                // The value returned is the DrawingImage created at the start, now holding the
                // whole tree.
                return obj1;
            }

            /// <summary>
            /// Returns a new DrawingImage for a path of open strokes that outlines three stacked
            /// shapes, narrowest at the top. It is built the same way as the first method, and only
            /// the path data differs.
            /// </summary>
            public static object BuildRectangleStackIcon(System.IServiceProvider w) {
                // As in the first builder, this context is private to the call, and its four
                // pushes and four pops balance before the return.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(w);
                global::Avalonia.Media.DrawingImage obj1 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingImage obj2 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingGroup obj3 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingGroup obj4 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingCollection obj5 = default(global::Avalonia.Media.DrawingCollection);
                global::Avalonia.Media.GeometryDrawing obj6 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj7 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj8 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.Pen obj9 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj10 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj11 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj13 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj14 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> prop15 = default(global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush>);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj16 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Data.IBinding bindingResult17 = default(global::Avalonia.Data.IBinding);
                obj1 = new global::Avalonia.Media.DrawingImage();
                context.PushParent(obj1);
                obj2 = obj1;
                obj3 = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(obj3);
                obj4 = obj3;
                // The collection is read once and kept in obj5; the single Add near the end goes
                // through this reference.
                obj5 = obj4.Children;
                obj6 = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(obj6);
                obj7 = obj6;
                obj8 = obj6;
                // No subpath in this path is closed with Z, so every piece is an open stroke.
                // Points such as 6 6.878 and 18 6.878 start several M subpaths, so separate
                // segments meet at shared ends. The top shape spans x from 6 to 18, with a corner
                // radius of 2.25 (8.25 − 6 and 6 − 3.75). The middle shape spans 4.5 to 19.5 and
                // the bottom one spans 3 to 21, each 1.5 wider on both sides than the shape above.
                obj7.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6 6.878L6 6Q6 5.88947 6.01083 5.77946Q6.02167 5.66946 6.04323 5.56105Q6.0648 5.45264 6.09688 5.34686Q6.12897 5.24108 6.17127 5.13896Q6.21357 5.03684 6.26568 4.93936Q6.31778 4.84187 6.37919 4.74997Q6.4406 4.65806 6.51073 4.57262Q6.58085 4.48717 6.65901 4.40901Q6.73717 4.33085 6.82261 4.26073Q6.90806 4.1906 6.99997 4.12919Q7.09187 4.06778 7.18936 4.01568Q7.28684 3.96357 7.38896 3.92127Q7.49108 3.87897 7.59686 3.84688Q7.70264 3.8148 7.81105 3.79323Q7.91946 3.77167 8.02946 3.76083Q8.13946 3.75 8.25 3.75L15.75 3.75Q15.8605 3.75 15.9705 3.76083Q16.0805 3.77167 16.189 3.79323Q16.2974 3.8148 16.4031 3.84688Q16.5089 3.87897 16.611 3.92127Q16.7132 3.96357 16.8106 4.01568Q16.9081 4.06778 17 4.12919Q17.0919 4.1906 17.1774 4.26073Q17.2628 4.33085 17.341 4.40901Q17.4191 4.48717 17.4893 4.57262Q17.5594 4.65806 17.6208 4.74997Q17.6822 4.84187 17.7343 4.93936Q17.7864 5.03684 17.8287 5.13896Q17.871 5.24108 17.9031 5.34686Q17.9352 5.45264 17.9568 5.56105Q17.9783 5.66946 17.9892 5.77946Q18 5.88947 18 6L18 6.878M6 6.878C6.235 6.795 6.487 6.75 6.75 6.75L17.25 6.75C17.513 6.75 17.765 6.795 18 6.878M6 6.878Q5.83643 6.93583 5.68367 7.01805Q5.5309 7.10027 5.39254 7.20494Q5.25418 7.30961 5.1335 7.43425Q5.01283 7.55889 4.91269 7.70056Q4.81254 7.84223 4.7353 7.99757Q4.65806 8.15292 4.60555 8.31827Q4.55304 8.48362 4.52649 8.65507Q4.49995 8.82651 4.5 9L4.5 9.878M18 6.878Q18.1636 6.93583 18.3163 7.01805Q18.4691 7.10027 18.6075 7.20494Q18.7458 7.30961 18.8665 7.43425Q18.9872 7.55889 19.0873 7.70056Q19.1875 7.84223 19.2647 7.99757Q19.3419 8.15292 19.3945 8.31827Q19.447 8.48362 19.4735 8.65507Q19.5001 8.82651 19.5 9L19.5 9.878M19.5 9.878Q19.136 9.74955 18.75 9.75L5.25 9.75C4.987 9.75 4.735 9.795 4.5 9.878M19.5 9.878Q19.6636 9.93583 19.8163 10.0181Q19.9691 10.1003 20.1075 10.2049Q20.2458 10.3096 20.3665 10.4343Q20.4872 10.5589 20.5873 10.7006Q20.6875 10.8422 20.7647 10.9976Q20.8419 11.1529 20.8945 11.3183Q20.947 11.4836 20.9735 11.6551Q21.0001 11.8265 21 12L21 18Q21 18.1105 20.9892 18.2205Q20.9783 18.3305 20.9568 18.439Q20.9352 18.5474 20.9031 18.6531Q20.871 18.7589 20.8287 18.861Q20.7864 18.9632 20.7343 19.0606Q20.6822 19.1581 20.6208 19.25Q20.5594 19.3419 20.4893 19.4274Q20.4192 19.5128 20.341 19.591Q20.2628 19.6691 20.1774 19.7393Q20.0919 19.8094 20 19.8708Q19.9081 19.9322 19.8106 19.9843Q19.7132 20.0364 19.611 20.0787Q19.5089 20.121 19.4031 20.1531Q19.2974 20.1852 19.189 20.2068Q19.0805 20.2283 18.9705 20.2392Q18.8605 20.25 18.75 20.25L5.25 20.25Q5.13946 20.25 5.02946 20.2392Q4.91946 20.2283 4.81105 20.2068Q4.70263 20.1852 4.59686 20.1531Q4.49108 20.121 4.38896 20.0787Q4.28684 20.0364 4.18936 19.9843Q4.09187 19.9322 3.99997 19.8708Q3.90806 19.8094 3.82261 19.7393Q3.73717 19.6691 3.65901 19.591Q3.58085 19.5128 3.51073 19.4274Q3.4406 19.3419 3.37919 19.25Q3.31778 19.1581 3.26568 19.0606Q3.21357 18.9632 3.17127 18.861Q3.12897 18.7589 3.09688 18.6531Q3.0648 18.5474 3.04323 18.439Q3.02167 18.3305 3.01083 18.2205Q3 18.1105 3 18L3 12C3 11.02 3.626 10.187 4.5 9.878");
                obj9 = new global::Avalonia.Media.Pen();
                context.PushParent(obj9);
                obj10 = obj9;
                obj11 = obj9;
                // The key "Brush0" is the same in all four builders, so every icon here takes its
                // stroke colour from one shared resource.
                obj13 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                obj14 = obj13;
                prop15 = global::Avalonia.Media.Pen.BrushProperty;
                obj16 = obj14;
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // The value returned here is used as an IBinding, so the pen receives a live link
                // to the resource rather than a brush instance.
                bindingResult17 = obj16.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(obj11, prop15, bindingResult17);
                obj10.LineCap = global::Avalonia.Media.PenLineCap.Round;
                obj10.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                obj10.MiterLimit = 4d;
                obj10.Thickness = 1.5d;
                context.PopParent();
                // The drawing receives its pen only after the brush binding and stroke settings
                // are in place.
                obj8.Pen = obj9;
                context.PopParent();
                obj5.Add(obj6);
                context.PopParent();
                // Setting Drawing last means the image never refers to a group that is still being
                // filled.
                obj2.Drawing = obj3;
                context.PopParent();
                return obj1;
            }

            /// <summary>
            /// Returns a new DrawingImage whose single path mixes long chains of Q segments for the
            /// curved outlines with a few straight L segments. It is stroked by the same pen setup
            /// as the other builders.
            /// </summary>
            public static object BuildRocketLaunchIcon(System.IServiceProvider w) {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(w);
                global::Avalonia.Media.DrawingImage obj1 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingImage obj2 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingGroup obj3 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingGroup obj4 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingCollection obj5 = default(global::Avalonia.Media.DrawingCollection);
                global::Avalonia.Media.GeometryDrawing obj6 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj7 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj8 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.Pen obj9 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj10 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj11 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj13 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj14 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> prop15 = default(global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush>);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj16 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Data.IBinding bindingResult17 = default(global::Avalonia.Data.IBinding);
                obj1 = new global::Avalonia.Media.DrawingImage();
                context.PushParent(obj1);
                obj2 = obj1;
                obj3 = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(obj3);
                obj4 = obj3;
                // As in the other builders, the child collection is captured right after the group
                // is created and is filled only once, near the end.
                obj5 = obj4.Children;
                obj6 = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(obj6);
                obj7 = obj6;
                obj8 = obj6;
                // Several subpaths restart with M at points reached earlier, such as 15.59 14.37,
                // 9.631 8.41 and 9.75 16.95. Separate curves therefore share endpoints without
                // forming one continuous figure. The subpath from M4.811 16.64 to 7.36 19.188 is
                // open. The last subpath, from M16.5 9 to Z, is a closed circle of radius 1.5
                // centred at 15 9: it passes 15 10.5, 13.5 9 and 15 7.5 before returning to 16.5
                // 9.
                obj7.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15.59 14.37Q15.6289 14.5345 15.6585 14.701Q15.6881 14.8674 15.7082 15.0353Q15.7284 15.2031 15.739 15.3718Q15.7497 15.5406 15.7509 15.7096Q15.752 15.8787 15.7436 16.0475Q15.7353 16.2164 15.7174 16.3845Q15.6995 16.5526 15.6722 16.7194Q15.6449 16.8863 15.6082 17.0513Q15.5715 17.2164 15.5256 17.3791Q15.4797 17.5418 15.4247 17.7017Q15.3697 17.8615 15.3058 18.018Q15.2419 18.1746 15.1693 18.3272Q15.0966 18.4799 15.0155 18.6282Q14.9344 18.7766 14.8451 18.9201Q14.7557 19.0637 14.6584 19.202Q14.5612 19.3402 14.4562 19.4728Q14.3513 19.6054 14.2391 19.7319Q14.1269 19.8583 14.0077 19.9783Q13.8885 20.0982 13.7628 20.2113Q13.6371 20.3244 13.5052 20.4301Q13.3733 20.5359 13.2356 20.6341Q13.098 20.7323 12.955 20.8226Q12.812 20.9129 12.6642 20.995Q12.5164 21.0771 12.3642 21.1508Q12.212 21.2244 12.0559 21.2894Q11.8997 21.3544 11.7402 21.4104Q11.5807 21.4665 11.4183 21.5135Q11.2558 21.5605 11.091 21.5983Q10.9262 21.6361 10.7595 21.6645Q10.5928 21.6929 10.4248 21.712Q10.2568 21.731 10.0879 21.7405Q9.9191 21.75 9.75 21.75L9.75 16.95M15.59 14.37Q15.9465 14.1103 16.2872 13.83Q16.6278 13.5498 16.9514 13.25Q17.275 12.9502 17.5803 12.6318Q17.8857 12.3135 18.1718 11.9777Q18.4579 11.642 18.7238 11.29Q18.9896 10.938 19.2343 10.5709Q19.479 10.2039 19.7016 9.82312Q19.9243 9.44232 20.1242 9.04908Q20.324 8.65584 20.5004 8.25152Q20.6768 7.8472 20.8291 7.43321Q20.9813 7.01921 21.109 6.59697Q21.2367 6.17473 21.3392 5.74571Q21.4418 5.31669 21.519 4.88238Q21.5962 4.44806 21.6476 4.00996Q21.6991 3.57186 21.7247 3.13149Q21.7503 2.69112 21.75 2.25Q21.3089 2.24968 20.8686 2.27532Q20.4282 2.30095 19.9902 2.35245Q19.5521 2.40395 19.1178 2.48114Q18.6835 2.55832 18.2546 2.66093Q17.8256 2.76353 17.4034 2.8912Q16.9812 3.01887 16.5672 3.17115Q16.1532 3.32344 15.749 3.49982Q15.3447 3.6762 14.9515 3.87607Q14.5583 4.07593 14.1775 4.29858Q13.7967 4.52124 13.4297 4.76591Q13.0627 5.01058 12.7108 5.27642Q12.3588 5.54226 12.0231 5.82835Q11.6874 6.11444 11.369 6.41978Q11.0507 6.72513 10.751 7.04868Q10.4512 7.37222 10.1709 7.71285Q9.8907 8.05348 9.631 8.41M15.591 14.37Q14.9411 14.8453 14.2439 15.248Q13.5466 15.6507 12.8101 15.976Q12.0736 16.3013 11.3063 16.5455Q10.5391 16.7897 9.75 16.95M9.631 8.41Q9.46647 8.37106 9.30001 8.34144Q9.13356 8.31183 8.96569 8.29164Q8.79783 8.27145 8.6291 8.26075Q8.46036 8.25005 8.29129 8.24887Q8.12223 8.2477 7.95336 8.25605Q7.78449 8.2644 7.61636 8.28225Q7.44823 8.3001 7.28137 8.32739Q7.11452 8.35468 6.94946 8.39133Q6.7844 8.42798 6.62167 8.47388Q6.45893 8.51977 6.29904 8.57475Q6.13915 8.62974 5.98261 8.69364Q5.82607 8.75755 5.67337 8.83017Q5.52068 8.9028 5.37231 8.98391Q5.22395 9.06502 5.08038 9.15436Q4.93682 9.2437 4.79852 9.34099Q4.66021 9.43827 4.5276 9.54319Q4.39499 9.64812 4.2685 9.76034Q4.14201 9.87257 4.02204 9.99174Q3.90207 10.1109 3.78899 10.2367Q3.67592 10.3624 3.57011 10.4943Q3.4643 10.6262 3.36608 10.7639Q3.26786 10.9016 3.17755 11.0445Q3.08724 11.1875 3.00512 11.3354Q2.923 11.4832 2.84934 11.6354Q2.77567 11.7877 2.7107 11.9438Q2.64572 12.0999 2.58964 12.2595Q2.53356 12.419 2.48655 12.5815Q2.43954 12.744 2.40175 12.9088Q2.36397 13.0736 2.33552 13.2404Q2.30707 13.4071 2.28806 13.5751Q2.26904 13.7432 2.25952 13.912Q2.25 14.0809 2.25 14.25L7.05 14.25M9.631 8.41Q9.15572 9.05979 8.75308 9.75692Q8.35044 10.4541 8.02511 11.1904Q7.69979 11.9268 7.45555 12.694Q7.21131 13.4611 7.051 14.25M9.75 16.95C9.647 16.971 9.543 16.991 9.439 17.01Q8.07366 15.9273 6.991 14.562Q7.01934 14.4057 7.051 14.25M4.811 16.64Q4.56546 16.8226 4.34694 17.0368Q4.12843 17.251 3.94097 17.4928Q3.75351 17.7346 3.60057 17.9997Q3.44762 18.2647 3.33202 18.548Q3.21642 18.8313 3.1403 19.1277Q3.06418 19.424 3.02894 19.728Q2.9937 20.0319 2.99999 20.3378Q3.00629 20.6438 3.054 20.946Q3.35628 20.9937 3.66222 20.9999Q3.96817 21.0062 4.27214 20.9709Q4.57611 20.9356 4.87249 20.8594Q5.16887 20.7832 5.45218 20.6675Q5.73549 20.5519 6.0005 20.3989Q6.26551 20.2458 6.50733 20.0583Q6.74914 19.8708 6.9633 19.6522Q7.17746 19.4336 7.36 19.188M16.5 9Q16.5 9.07369 16.4928 9.14703Q16.4856 9.22036 16.4712 9.29263Q16.4568 9.36491 16.4354 9.43543Q16.414 9.50594 16.3858 9.57402Q16.3576 9.64211 16.3229 9.70709Q16.2881 9.77208 16.2472 9.83335Q16.2063 9.89463 16.1595 9.95159Q16.1128 10.0086 16.0607 10.0607Q16.0086 10.1128 15.9516 10.1595Q15.8946 10.2063 15.8334 10.2472Q15.7721 10.2881 15.7071 10.3229Q15.6421 10.3576 15.574 10.3858Q15.5059 10.414 15.4354 10.4354Q15.3649 10.4568 15.2926 10.4712Q15.2204 10.4856 15.147 10.4928Q15.0737 10.5 15 10.5Q14.9263 10.5 14.853 10.4928Q14.7796 10.4856 14.7074 10.4712Q14.6351 10.4568 14.5646 10.4354Q14.4941 10.414 14.426 10.3858Q14.3579 10.3576 14.2929 10.3229Q14.2279 10.2881 14.1666 10.2472Q14.1054 10.2063 14.0484 10.1595Q13.9914 10.1128 13.9393 10.0607Q13.8872 10.0086 13.8405 9.95159Q13.7937 9.89463 13.7528 9.83335Q13.7119 9.77208 13.6771 9.70709Q13.6424 9.64211 13.6142 9.57402Q13.586 9.50594 13.5646 9.43543Q13.5432 9.36491 13.5288 9.29263Q13.5144 9.22036 13.5072 9.14703Q13.5 9.07369 13.5 9Q13.5 8.92631 13.5072 8.85297Q13.5144 8.77964 13.5288 8.70736Q13.5432 8.63509 13.5646 8.56457Q13.586 8.49406 13.6142 8.42597Q13.6424 8.35789 13.6771 8.2929Q13.7119 8.22792 13.7528 8.16664Q13.7937 8.10537 13.8405 8.04841Q13.8872 7.99145 13.9393 7.93934Q13.9914 7.88723 14.0484 7.84048Q14.1054 7.79374 14.1666 7.75279Q14.2279 7.71185 14.2929 7.67712Q14.3579 7.64238 14.426 7.61418Q14.4941 7.58598 14.5646 7.56459Q14.6351 7.5432 14.7074 7.52882Q14.7796 7.51445 14.853 7.50722Q14.9263 7.5 15 7.5Q15.0737 7.5 15.147 7.50722Q15.2204 7.51445 15.2926 7.52882Q15.3649 7.5432 15.4354 7.56459Q15.5059 7.58598 15.574 7.61418Q15.6421 7.64238 15.7071 7.67712Q15.7721 7.71185 15.8334 7.75279Q15.8946 7.79374 15.9516 7.84048Q16.0086 7.88723 16.0607 7.93934Q16.1128 7.99145 16.1595 8.04841Q16.2063 8.10537 16.2472 8.16664Q16.2881 8.22792 16.3229 8.2929Q16.3576 8.35789 16.3858 8.42597Q16.414 8.49406 16.4354 8.56457Q16.4568 8.63509 16.4712 8.70736Q16.4856 8.77964 16.4928 8.85297Q16.5 8.92631 16.5 9Z");
                obj9 = new global::Avalonia.Media.Pen();
                context.PushParent(obj9);
                obj10 = obj9;
                obj11 = obj9;
                obj13 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                obj14 = obj13;
                prop15 = global::Avalonia.Media.Pen.BrushProperty;
                obj16 = obj14;
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // Because the pen is the innermost pushed parent at this point, the extension
                // resolves against the same stack layout as in the other three builders.
                bindingResult17 = obj16.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // The brush is bound before the stroke properties are set. Both act on the same
                // pen instance, so the order of these assignments does not change the result.
                global::Avalonia.AvaloniaObjectExtensions.Bind(obj11, prop15, bindingResult17);
                obj10.LineCap = global::Avalonia.Media.PenLineCap.Round;
                obj10.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                obj10.MiterLimit = 4d;
                obj10.Thickness = 1.5d;
                context.PopParent();
                obj8.Pen = obj9;
                context.PopParent();
                // Only one drawing is added, so the whole icon, including the closed circle, is
                // stroked by this one pen.
                obj5.Add(obj6);
                context.PopParent();
                obj2.Drawing = obj3;
                context.PopParent();
                return obj1;
            }

            /// <summary>
            /// Returns a new DrawingImage for three pieces: two open curved strokes and a small
            /// closed circle, all drawn by one pen.
            /// </summary>
            public static object BuildRssIcon(System.IServiceProvider w) {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(w);
                global::Avalonia.Media.DrawingImage obj1 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingImage obj2 = default(global::Avalonia.Media.DrawingImage);
                global::Avalonia.Media.DrawingGroup obj3 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingGroup obj4 = default(global::Avalonia.Media.DrawingGroup);
                global::Avalonia.Media.DrawingCollection obj5 = default(global::Avalonia.Media.DrawingCollection);
                global::Avalonia.Media.GeometryDrawing obj6 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj7 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.GeometryDrawing obj8 = default(global::Avalonia.Media.GeometryDrawing);
                global::Avalonia.Media.Pen obj9 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj10 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Media.Pen obj11 = default(global::Avalonia.Media.Pen);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj13 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj14 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> prop15 = default(global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush>);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension obj16 = default(global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension);
                global::Avalonia.Data.IBinding bindingResult17 = default(global::Avalonia.Data.IBinding);
                obj1 = new global::Avalonia.Media.DrawingImage();
                // Nesting follows the same order as in every builder: image, then group, then
                // drawing, then pen.
                context.PushParent(obj1);
                obj2 = obj1;
                obj3 = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(obj3);
                obj4 = obj3;
                obj5 = obj4.Children;
                obj6 = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(obj6);
                obj7 = obj6;
                obj8 = obj6;
                // The first subpath starts at 12.75 19.5, goes by L to 12.75 18.75, bends through
                // Q steps to 5.25 11.25 and ends with an L to 4.5 11.25, so both ends are straight
                // stubs of 0.75. The second starts at 4.5 4.5 and uses one C curve from 5.25 4.5
                // to 19.5 18.75, a span of 14.25 on each axis, with the same 0.75 stubs. The last
                // subpath is a closed circle of radius 0.75 centred at 5.25 18.75, passing 5.25
                // 19.5 and 4.5 18.75.
                obj7.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12.75 19.5L12.75 18.75Q12.75 18.5659 12.741 18.382Q12.7319 18.1981 12.7139 18.0149Q12.6958 17.8316 12.6688 17.6495Q12.6418 17.4674 12.6059 17.2868Q12.57 17.1062 12.5252 16.9276Q12.4805 16.7491 12.4271 16.5729Q12.3736 16.3967 12.3116 16.2233Q12.2496 16.05 12.1791 15.8799Q12.1086 15.7098 12.0299 15.5433Q11.9512 15.3769 11.8644 15.2145Q11.7776 15.0521 11.683 14.8942Q11.5883 14.7363 11.486 14.5832Q11.3837 14.4301 11.2741 14.2823Q11.1644 14.1344 11.0476 13.9921Q10.9308 13.8497 10.8071 13.7133Q10.6835 13.5769 10.5533 13.4467Q10.4231 13.3165 10.2867 13.1929Q10.1503 13.0692 10.0079 12.9524Q9.86563 12.8356 9.71774 12.7259Q9.56986 12.6163 9.41678 12.514Q9.26369 12.4117 9.10577 12.317Q8.94785 12.2224 8.78547 12.1356Q8.6231 12.0488 8.45666 11.9701Q8.29022 11.8914 8.12012 11.8209Q7.95003 11.7504 7.77667 11.6884Q7.60332 11.6264 7.42713 11.5729Q7.25095 11.5195 7.07235 11.4748Q6.89375 11.43 6.71318 11.3941Q6.5326 11.3582 6.35048 11.3312Q6.16836 11.3042 5.98513 11.2861Q5.8019 11.2681 5.61801 11.259Q5.43411 11.25 5.25 11.25L4.5 11.25M4.5 4.5L5.25 4.5C13.12 4.5 19.5 10.88 19.5 18.75L19.5 19.5M6 18.75Q6 18.8239 5.98559 18.8963Q5.97118 18.9688 5.94291 19.037Q5.91464 19.1053 5.8736 19.1667Q5.83256 19.2281 5.78033 19.2803Q5.7281 19.3326 5.66668 19.3736Q5.60526 19.4146 5.53701 19.4429Q5.46877 19.4712 5.39632 19.4856Q5.32387 19.5 5.25 19.5Q5.17613 19.5 5.10368 19.4856Q5.03123 19.4712 4.96299 19.4429Q4.89474 19.4146 4.83332 19.3736Q4.7719 19.3326 4.71967 19.2803Q4.66744 19.2281 4.6264 19.1667Q4.58536 19.1053 4.55709 19.037Q4.52882 18.9688 4.51441 18.8963Q4.5 18.8239 4.5 18.75Q4.5 18.6761 4.51441 18.6037Q4.52882 18.5312 4.55709 18.463Q4.58536 18.3947 4.6264 18.3333Q4.66744 18.2719 4.71967 18.2197Q4.7719 18.1674 4.83332 18.1264Q4.89474 18.0854 4.96299 18.0571Q5.03123 18.0288 5.10368 18.0144Q5.17613 18 5.25 18Q5.32387 18 5.39632 18.0144Q5.46877 18.0288 5.53701 18.0571Q5.60526 18.0854 5.66668 18.1264Q5.7281 18.1674 5.78033 18.2197Q5.83256 18.2719 5.8736 18.3333Q5.91464 18.3947 5.94291 18.463Q5.97118 18.5312 5.98559 18.6037Q6 18.6761 6 18.75Z");
                obj9 = new global::Avalonia.Media.Pen();
                context.PushParent(obj9);
                obj10 = obj9;
                obj11 = obj9;
                obj13 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                obj14 = obj13;
                prop15 = global::Avalonia.Media.Pen.BrushProperty;
                obj16 = obj14;
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // The parent stack here holds, from bottom to top, the image, the group, the
                // drawing and the pen.
                bindingResult17 = obj16.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // The binding goes onto the pen itself and not onto the drawing, so the resource
                // controls only the stroke colour.
                global::Avalonia.AvaloniaObjectExtensions.Bind(obj11, prop15, bindingResult17);
                obj10.LineCap = global::Avalonia.Media.PenLineCap.Round;
                obj10.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                obj10.MiterLimit = 4d;
                // With a width of 1.5 and a circle radius of 0.75, the stroke covers the small
                // circle almost completely and renders it as a solid dot.
                obj10.Thickness = 1.5d;
                context.PopParent();
                obj8.Pen = obj9;
                context.PopParent();
                // The drawing is added to the group only after the pen is popped and assigned.
                obj5.Add(obj6);
                context.PopParent();
                obj2.Drawing = obj3;
                // This last pop matches the first push. After it, the context holds none of the
                // objects built here.
                context.PopParent();
                return obj1;
            }
        }
    }
}
