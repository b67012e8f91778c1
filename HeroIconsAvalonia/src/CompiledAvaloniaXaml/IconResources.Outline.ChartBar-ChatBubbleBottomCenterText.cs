/*
 * Builds vector icons as Avalonia DrawingImage objects, one static builder per icon, each taking
 * an IServiceProvider and returning the finished image as object. Every builder assembles the same
 * tree: a DrawingImage that holds a DrawingGroup, which holds one or more GeometryDrawing
 * children, each stroked by its own Pen. While building, each node is pushed onto the context as
 * the current parent and popped once it is done, in strict nesting order. Each pen's brush is a
 * dynamic resource binding to the key "Brush0", so the stroke color comes from whatever resource
 * that key resolves to. No state is shared between calls, and each call returns a new tree.
 */
namespace CompiledAvaloniaXaml;
public partial class IconResources {
    private partial class IconBuilders
    {
        /// <summary>
        /// Returns an image with three rounded bars. They share the bottom edge at y=21 and get
        /// taller from left to right.
        /// </summary>
        public static object BuildChartBarIcon (global::System.IServiceProvider param) {
            // The context is created fresh for each call, so its parent stack and target property
            // start clean and are never seen by other builders.
            var context = CreateContext(param);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage ();
            // Every PushParent here is matched by a PopParent in reverse order (pen, drawing,
            // group, image), so the stack ends at its starting depth. Adding a push without its
            // pop would leave later markup-extension lookups resolving against the wrong parent.
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup ();
            context.PushParent(group);
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing ();
            context.PushParent(drawing);
            // F1 selects the nonzero fill rule, but no Brush is set on this drawing, so the shape
            // is only stroked. There are three closed subpaths, each 4.5 wide, with 2.25 gaps: x 3
            // to 7.5 from y 12, x 9.75 to 14.25 from y 7.5, and x 16.5 to 21 from y 3. Corners use
            // a 1.125 radius, for example 3 to 4.125. The chain of Q segments traces the
            // bottom-left corner.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M3 13.125C3 12.504 3.504 12 4.125 12L6.375 12C6.996 12 7.5 12.504 7.5 13.125L7.5 19.875C7.5 20.496 6.996 21 6.375 21L4.125 21Q4.06973 21 4.01473 20.9946Q3.95973 20.9892 3.90552 20.9784Q3.85132 20.9676 3.79843 20.9516Q3.74554 20.9355 3.69448 20.9144Q3.64342 20.8932 3.59468 20.8672Q3.54594 20.8411 3.49998 20.8104Q3.45403 20.7797 3.41131 20.7446Q3.36858 20.7096 3.3295 20.6705Q3.29042 20.6314 3.25536 20.5887Q3.2203 20.546 3.1896 20.5Q3.15889 20.4541 3.13284 20.4053Q3.10679 20.3566 3.08564 20.3055Q3.06449 20.2545 3.04844 20.2016Q3.0324 20.1487 3.02162 20.0945Q3.01083 20.0403 3.00542 19.9853Q3 19.9303 3 19.875L3 13.125ZM9.75 8.625C9.75 8.004 10.254 7.5 10.875 7.5L13.125 7.5C13.746 7.5 14.25 8.004 14.25 8.625L14.25 19.875C14.25 20.496 13.746 21 13.125 21L10.875 21Q10.8197 21 10.7647 20.9946Q10.7097 20.9892 10.6555 20.9784Q10.6013 20.9676 10.5484 20.9516Q10.4955 20.9355 10.4445 20.9144Q10.3934 20.8932 10.3447 20.8672Q10.2959 20.8411 10.25 20.8104Q10.204 20.7797 10.1613 20.7446Q10.1186 20.7096 10.0795 20.6705Q10.0404 20.6314 10.0054 20.5887Q9.9703 20.546 9.9396 20.5Q9.90889 20.4541 9.88284 20.4053Q9.85679 20.3566 9.83563 20.3055Q9.81448 20.2545 9.79844 20.2016Q9.7824 20.1487 9.77162 20.0945Q9.76083 20.0403 9.75542 19.9853Q9.75 19.9303 9.75 19.875L9.75 8.625ZM16.5 4.125C16.5 3.504 17.004 3 17.625 3L19.875 3C20.496 3 21 3.504 21 4.125L21 19.875C21 20.496 20.496 21 19.875 21L17.625 21Q17.5697 21 17.5147 20.9946Q17.4597 20.9892 17.4055 20.9784Q17.3513 20.9676 17.2984 20.9516Q17.2455 20.9355 17.1945 20.9144Q17.1434 20.8932 17.0947 20.8672Q17.0459 20.8411 17 20.8104Q16.954 20.7797 16.9113 20.7446Q16.8686 20.7096 16.8295 20.6705Q16.7904 20.6314 16.7554 20.5887Q16.7203 20.546 16.6896 20.5Q16.6589 20.4541 16.6328 20.4053Q16.6068 20.3566 16.5856 20.3055Q16.5645 20.2545 16.5484 20.2016Q16.5324 20.1487 16.5216 20.0945Q16.5108 20.0403 16.5054 19.9853Q16.5 19.9303 16.5 19.875L16.5 4.125Z");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen ();
            context.PushParent(pen);
            // The extension reads ProvideTargetProperty from the context during ProvideValue, so
            // it must be set to BrushProperty before the call and not after.
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            // ProvideValue gives a binding rather than a brush, which keeps the stroke tracking
            // the "Brush0" resource when that resource changes.
            global::Avalonia.Data.IBinding brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension ((object)"Brush0").ProvideValue (context);
            // Clearing the property after use stops it from leaking into a later ProvideValue call
            // on the same context.
            context.ProvideTargetProperty = null;
            // Binding applies the dynamic resource to the pen's BrushProperty. Setting pen.Brush
            // directly would not follow resource changes.
            global::Avalonia.AvaloniaObjectExtensions.Bind (pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            // Miter limit only affects miter joins, so with round joins this value does not change
            // how the stroke looks.
            pen.MiterLimit = 4;
            // Thickness is in the same units as the path coordinates, which in these icons stay
            // between 2.25 and 21.75.
            pen.Thickness = 1.5;
            // The pen is popped before it is assigned to the drawing, so the drawing becomes the
            // current parent again while the tree is wired up.
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            // The drawing is added to the group only after its geometry and pen are fully set, and
            // only after it has been popped.
            group.Children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }
        /// <summary>
        /// Returns a rounded square frame holding four vertical bars of rising height, all stroked
        /// with the shared resource brush.
        /// </summary>
        public static object BuildChartBarSquareIcon (global::System.IServiceProvider param) {
            var context = CreateContext(param);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage ();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup ();
            context.PushParent(group);
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing ();
            context.PushParent(drawing);
            // The first four subpaths are open M/L segments at x 7.5, 10.5, 13.5 and 16.5, all
            // ending at y=16.5 and starting at y 14.25, 12, 9.75 and 7.5. Each step is 2.25 taller
            // than the last. The final closed subpath is the frame from 3.75 to 20.25 on both
            // axes, with corners rounded by a radius of 2.25 (18 to 20.25), drawn as chains of Q
            // segments.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M7.5 14.25L7.5 16.5M10.5 12L10.5 16.5M13.5 9.75L13.5 16.5M16.5 7.5L16.5 16.5M6 20.25L18 20.25Q18.1105 20.25 18.2205 20.2392Q18.3305 20.2283 18.439 20.2068Q18.5474 20.1852 18.6531 20.1531Q18.7589 20.121 18.861 20.0787Q18.9632 20.0364 19.0606 19.9843Q19.1581 19.9322 19.25 19.8708Q19.3419 19.8094 19.4274 19.7393Q19.5128 19.6691 19.591 19.591Q19.6691 19.5128 19.7393 19.4274Q19.8094 19.3419 19.8708 19.25Q19.9322 19.1581 19.9843 19.0606Q20.0364 18.9632 20.0787 18.861Q20.121 18.7589 20.1531 18.6531Q20.1852 18.5474 20.2068 18.439Q20.2283 18.3305 20.2392 18.2205Q20.25 18.1105 20.25 18L20.25 6Q20.25 5.88947 20.2392 5.77946Q20.2283 5.66946 20.2068 5.56105Q20.1852 5.45264 20.1531 5.34686Q20.121 5.24108 20.0787 5.13896Q20.0364 5.03684 19.9843 4.93936Q19.9322 4.84187 19.8708 4.74997Q19.8094 4.65806 19.7393 4.57262Q19.6691 4.48717 19.591 4.40901Q19.5128 4.33085 19.4274 4.26073Q19.3419 4.1906 19.25 4.12919Q19.1581 4.06778 19.0606 4.01568Q18.9632 3.96357 18.861 3.92127Q18.7589 3.87897 18.6531 3.84688Q18.5474 3.8148 18.439 3.79323Q18.3305 3.77167 18.2205 3.76083Q18.1105 3.75 18 3.75L6 3.75Q5.88947 3.75 5.77946 3.76083Q5.66946 3.77167 5.56105 3.79323Q5.45264 3.8148 5.34686 3.84688Q5.24108 3.87897 5.13896 3.92127Q5.03684 3.96357 4.93936 4.01568Q4.84187 4.06778 4.74997 4.12919Q4.65806 4.1906 4.57262 4.26073Q4.48717 4.33085 4.40901 4.40901Q4.33085 4.48717 4.26073 4.57262Q4.1906 4.65806 4.12919 4.74997Q4.06778 4.84187 4.01568 4.93936Q3.96357 5.03684 3.92127 5.13896Q3.87897 5.24108 3.84688 5.34686Q3.8148 5.45264 3.79323 5.56105Q3.77167 5.66946 3.76083 5.77946Q3.75 5.88947 3.75 6L3.75 18Q3.75 18.1105 3.76083 18.2205Q3.77167 18.3305 3.79323 18.439Q3.8148 18.5474 3.84688 18.6531Q3.87897 18.7589 3.92127 18.861Q3.96357 18.9632 4.01568 19.0606Q4.06778 19.1581 4.12919 19.25Q4.1906 19.3419 4.26073 19.4274Q4.33085 19.5128 4.40901 19.591Q4.48717 19.6691 4.57262 19.7393Q4.65806 19.8094 4.74997 19.8708Q4.84187 19.9322 4.93936 19.9843Q5.03684 20.0364 5.13896 20.0787Q5.24108 20.121 5.34686 20.1531Q5.45264 20.1852 5.56105 20.2068Q5.66946 20.2283 5.77946 20.2392Q5.88947 20.25 6 20.25Z");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen ();
            context.PushParent(pen);
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension ((object)"Brush0").ProvideValue (context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind (pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            group.Children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }
        /// <summary>
        /// Returns an image with two stroked drawings in one group: a pie with one quarter cut out,
        /// and that quarter pulled out as a separate slice.
        /// </summary>
        public static object BuildChartPieIcon (global::System.IServiceProvider param) {
            var context = CreateContext(param);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage ();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup ();
            context.PushParent(group);
            global::Avalonia.Media.GeometryDrawing pieDrawing = new global::Avalonia.Media.GeometryDrawing ();
            context.PushParent(pieDrawing);
            // The pie is centred at (10.5, 13.5) with radius 7.5, since 13.5 minus 6 is 7.5. It
            // starts at the top (10.5, 6) and sweeps through (3, 13.5) and (10.5, 21) to (18,
            // 13.5), which is three quarters of the circle. It then runs a line to the centre and
            // closes back to the start.
            pieDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M10.5 6Q10.3159 6 10.132 6.00903Q9.9481 6.01807 9.76487 6.03611Q9.58164 6.05416 9.39952 6.08118Q9.2174 6.10819 9.03682 6.14411Q8.85625 6.18003 8.67765 6.22477Q8.49905 6.2695 8.32287 6.32295Q8.14668 6.37639 7.97333 6.43842Q7.79997 6.50045 7.62987 6.5709Q7.45977 6.64136 7.29334 6.72008Q7.1269 6.7988 6.96452 6.88559Q6.80215 6.97238 6.64423 7.06704Q6.48631 7.16169 6.33322 7.26398Q6.18014 7.36627 6.03226 7.47594Q5.88437 7.58562 5.74205 7.70242Q5.59973 7.81922 5.46331 7.94287Q5.32689 8.06651 5.1967 8.1967Q5.06651 8.32689 4.94287 8.46331Q4.81922 8.59973 4.70242 8.74205Q4.58562 8.88437 4.47594 9.03226Q4.36627 9.18014 4.26398 9.33322Q4.16169 9.48631 4.06704 9.64423Q3.97238 9.80215 3.88559 9.96452Q3.7988 10.1269 3.72008 10.2933Q3.64136 10.4598 3.5709 10.6299Q3.50045 10.8 3.43842 10.9733Q3.37639 11.1467 3.32295 11.3229Q3.2695 11.4991 3.22477 11.6776Q3.18003 11.8562 3.14411 12.0368Q3.10819 12.2174 3.08118 12.3995Q3.05416 12.5816 3.03612 12.7649Q3.01807 12.9481 3.00903 13.132Q3 13.3159 3 13.5Q3 13.6841 3.00903 13.868Q3.01807 14.0519 3.03612 14.2351Q3.05416 14.4184 3.08118 14.6005Q3.10819 14.7826 3.14411 14.9632Q3.18003 15.1438 3.22477 15.3224Q3.2695 15.5009 3.32295 15.6771Q3.37639 15.8533 3.43842 16.0267Q3.50045 16.2 3.5709 16.3701Q3.64136 16.5402 3.72008 16.7067Q3.7988 16.8731 3.88559 17.0355Q3.97238 17.1978 4.06704 17.3558Q4.16169 17.5137 4.26398 17.6668Q4.36627 17.8199 4.47594 17.9677Q4.58562 18.1156 4.70242 18.2579Q4.81922 18.4003 4.94287 18.5367Q5.06651 18.6731 5.1967 18.8033Q5.32689 18.9335 5.46331 19.0571Q5.59973 19.1808 5.74205 19.2976Q5.88437 19.4144 6.03226 19.5241Q6.18014 19.6337 6.33322 19.736Q6.48631 19.8383 6.64423 19.933Q6.80215 20.0276 6.96453 20.1144Q7.1269 20.2012 7.29334 20.2799Q7.45977 20.3586 7.62987 20.4291Q7.79997 20.4996 7.97333 20.5616Q8.14668 20.6236 8.32287 20.6771Q8.49905 20.7305 8.67765 20.7752Q8.85625 20.82 9.03682 20.8559Q9.2174 20.8918 9.39952 20.9188Q9.58164 20.9458 9.76487 20.9639Q9.9481 20.9819 10.132 20.991Q10.3159 21 10.5 21Q10.6841 21 10.868 20.991Q11.0519 20.9819 11.2351 20.9639Q11.4184 20.9458 11.6005 20.9188Q11.7826 20.8918 11.9632 20.8559Q12.1438 20.82 12.3223 20.7752Q12.5009 20.7305 12.6771 20.6771Q12.8533 20.6236 13.0267 20.5616Q13.2 20.4996 13.3701 20.4291Q13.5402 20.3586 13.7067 20.2799Q13.8731 20.2012 14.0355 20.1144Q14.1978 20.0276 14.3558 19.933Q14.5137 19.8383 14.6668 19.736Q14.8199 19.6337 14.9677 19.5241Q15.1156 19.4144 15.2579 19.2976Q15.4003 19.1808 15.5367 19.0571Q15.6731 18.9335 15.8033 18.8033Q15.9335 18.6731 16.0571 18.5367Q16.1808 18.4003 16.2976 18.258Q16.4144 18.1156 16.5241 17.9677Q16.6337 17.8199 16.736 17.6668Q16.8383 17.5137 16.933 17.3558Q17.0276 17.1978 17.1144 17.0355Q17.2012 16.8731 17.2799 16.7067Q17.3586 16.5402 17.4291 16.3701Q17.4995 16.2 17.5616 16.0267Q17.6236 15.8533 17.677 15.6771Q17.7305 15.5009 17.7752 15.3223Q17.82 15.1438 17.8559 14.9632Q17.8918 14.7826 17.9188 14.6005Q17.9458 14.4184 17.9639 14.2351Q17.9819 14.0519 17.991 13.868Q18 13.6841 18 13.5L10.5 13.5L10.5 6Z");
            // Each drawing in this icon gets its own Pen and its own binding. The two drawings
            // share no pen or binding objects.
            global::Avalonia.Media.Pen piePen = new global::Avalonia.Media.Pen ();
            context.PushParent(piePen);
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding pieBrushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension ((object)"Brush0").ProvideValue (context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind (piePen, global::Avalonia.Media.Pen.BrushProperty, pieBrushBinding, null);
            piePen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            piePen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            piePen.MiterLimit = 4;
            piePen.Thickness = 1.5;
            context.PopParent();
            pieDrawing.Pen = piePen;
            context.PopParent();
            group.Children.Add(pieDrawing);
            // The slice is added to the same group after the pie. Group children draw in list
            // order, so the slice is painted over the pie where they overlap.
            global::Avalonia.Media.GeometryDrawing sliceDrawing = new global::Avalonia.Media.GeometryDrawing ();
            // The push comes after the pie drawing's pop, so the group is again the parent and the
            // slice nests at the same depth as the pie.
            context.PushParent(sliceDrawing);
            // The slice is a quarter circle with radius 7.5 centred at (13.5, 10.5), offset by 3
            // on each axis from the pie's centre. It starts at the centre, runs to (21, 10.5),
            // arcs up to (13.5, 3) and closes back to the centre.
            sliceDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M13.5 10.5L21 10.5Q21 10.3159 20.991 10.132Q20.9819 9.9481 20.9639 9.76487Q20.9458 9.58164 20.9188 9.39952Q20.8918 9.2174 20.8559 9.03682Q20.82 8.85625 20.7752 8.67765Q20.7305 8.49905 20.6771 8.32287Q20.6236 8.14668 20.5616 7.97333Q20.4996 7.79997 20.4291 7.62988Q20.3586 7.45978 20.2799 7.29334Q20.2012 7.1269 20.1144 6.96453Q20.0276 6.80215 19.933 6.64423Q19.8383 6.48631 19.736 6.33322Q19.6337 6.18014 19.5241 6.03226Q19.4144 5.88437 19.2976 5.74205Q19.1808 5.59973 19.0571 5.46331Q18.9335 5.32689 18.8033 5.1967Q18.6731 5.06651 18.5367 4.94287Q18.4003 4.81922 18.258 4.70242Q18.1156 4.58562 17.9677 4.47594Q17.8199 4.36627 17.6668 4.26398Q17.5137 4.16169 17.3558 4.06704Q17.1978 3.97238 17.0355 3.88559Q16.8731 3.7988 16.7067 3.72008Q16.5402 3.64136 16.3701 3.5709Q16.2 3.50045 16.0267 3.43842Q15.8533 3.37639 15.6771 3.32295Q15.5009 3.2695 15.3224 3.22477Q15.1438 3.18003 14.9632 3.14411Q14.7826 3.10819 14.6005 3.08118Q14.4184 3.05416 14.2351 3.03611Q14.0519 3.01807 13.868 3.00903Q13.6841 3 13.5 3L13.5 10.5Z");
            global::Avalonia.Media.Pen slicePen = new global::Avalonia.Media.Pen ();
            context.PushParent(slicePen);
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            // This is a new DynamicResourceExtension with the same key, so both pens resolve the
            // same resource while keeping separate bindings.
            global::Avalonia.Data.IBinding sliceBrushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension ((object)"Brush0").ProvideValue (context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind (slicePen, global::Avalonia.Media.Pen.BrushProperty, sliceBrushBinding, null);
            slicePen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            slicePen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            slicePen.MiterLimit = 4;
            slicePen.Thickness = 1.5;
            context.PopParent();
            sliceDrawing.Pen = slicePen;
            context.PopParent();
            group.Children.Add(sliceDrawing);
            // The group is popped only after both drawings are added. Popping it earlier would
            // make the image the parent while the slice is being built.
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }
        /// <summary>
        /// Returns an outlined speech bubble with a pointed tail at the bottom centre.
        /// </summary>
        public static object BuildChatBubbleBottomCenterIcon (global::System.IServiceProvider param) {
            var context = CreateContext(param);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage ();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup ();
            context.PushParent(group);
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing ();
            context.PushParent(drawing);
            // The body spans x 2.25 to 21.75 and y 3 to about 16. The tail meets at the point (12,
            // 21), reached by straight lines from (9.348, 17.022) on the left and (14.652, 17.022)
            // on the right, which sit 2.652 either side of x=12. The final L to 12.76 closes a
            // 0.001 gap before Z.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M2.25 12.76C2.25 14.36 3.373 15.754 4.957 15.987C6.025 16.144 7.105 16.266 8.195 16.351C8.661 16.388 9.088 16.632 9.348 17.022L12 21L14.652 17.022C14.912 16.632 15.339 16.388 15.805 16.352C16.895 16.266 17.975 16.144 19.043 15.987C20.627 15.754 21.75 14.361 21.75 12.759L21.75 6.741C21.75 5.139 20.627 3.746 19.043 3.513Q15.5403 2.99889 12 3C9.608 3 7.256 3.175 4.957 3.513C3.373 3.746 2.25 5.14 2.25 6.741L2.25 12.759L2.25 12.76Z");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen ();
            context.PushParent(pen);
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension ((object)"Brush0").ProvideValue (context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind (pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            group.Children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }
        /// <summary>
        /// Builds the same bubble outline as the previous builder, with two text lines inside, in
        /// one GeometryDrawing and one pen.
        /// </summary>
        public static object BuildChatBubbleBottomCenterTextIcon (global::System.IServiceProvider param) {
            var context = CreateContext(param);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage ();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup ();
            context.PushParent(group);
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing ();
            context.PushParent(drawing);
            // Two open segments come before the bubble outline: a longer line from x 7.5 to 16.5
            // at y=8.25, and a shorter one from x 7.5 to 12 at y=11.25. The tail still meets at
            // (12, 21), but it starts from (9.245, 16.867) and (14.755, 16.867). Its right
            // shoulder is drawn with Q segments instead of a single C curve.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M7.5 8.25L16.5 8.25M7.5 11.25L12 11.25M2.25 12.76C2.25 14.36 3.373 15.754 4.957 15.987C6.086 16.153 7.227 16.28 8.38 16.366C8.73 16.392 9.05 16.576 9.245 16.867L12 21L14.755 16.867Q14.8275 16.7592 14.9224 16.6705Q15.0172 16.5817 15.1297 16.5166Q15.2421 16.4515 15.3662 16.4134Q15.4904 16.3752 15.62 16.366Q17.3383 16.2377 19.043 15.987C20.627 15.754 21.75 14.361 21.75 12.759L21.75 6.741C21.75 5.139 20.627 3.746 19.043 3.513Q15.5403 2.99889 12 3C9.608 3 7.256 3.175 4.957 3.513C3.373 3.746 2.25 5.14 2.25 6.741L2.25 12.759L2.25 12.76Z");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen ();
            context.PushParent(pen);
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension ((object)"Brush0").ProvideValue (context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind (pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            group.Children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            // The caller receives a new DrawingImage each time. Changing one returned image does
            // not affect images returned by earlier or later calls.
            return image;
        }
    }
}
