/*
 * Builds outline-style vector icons as Avalonia DrawingImage objects, with one static builder per
 * icon that takes an IServiceProvider and returns the finished image typed as object. Each builder
 * runs the same sequence. It gets a XAML context from CreateContext, creates an image, a drawing
 * group and one geometry drawing, and parses a path string into that drawing's geometry. It then
 * strokes the geometry with a pen whose brush is bound to the dynamic resource "Brush0". Each
 * object is pushed onto the context's parent stack while it is being configured and popped in
 * reverse order, so the pushes and pops balance within each call. The builders share no fields,
 * and every call creates new image, group, drawing and pen objects.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace CompiledAvaloniaXaml;
public partial class IconResources {
    private partial class IconBuilders
    {
        /// <summary>
        /// Each call assembles a four-level tree: DrawingImage, then DrawingGroup, then one
        /// GeometryDrawing, then its Pen.
        /// </summary>
        public static object BuildBookmarkSquareIcon(global::System.IServiceProvider serviceProvider)
        {
            // The context carries the service provider and the parent stack that the markup
            // extension below reads while it resolves its value.
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
            // The image is pushed first, so it sits at the bottom of the parent stack and is the
            // last object popped before the return.
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
            context.PushParent(group);
            // The children collection is taken from the group before the drawing exists; the
            // finished drawing is added to it only after its pen is attached.
            global::Avalonia.Media.DrawingCollection children = group.Children;
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
            context.PushParent(drawing);
            // In this path syntax, F1 selects the nonzero fill rule, M starts a subpath, L draws a
            // straight line and Q draws a quadratic Bézier with one control point. The first
            // subpath runs from (16.5,3.75) down to (16.5,16.5), in to (12,14.25), out to
            // (7.5,16.5) and back up to (7.5,3.75). The runs of short Q segments round the outer
            // corners. For example, the top-right corner goes from (18,3.75) to (20.25,6), which
            // is a radius of 2.25.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M16.5 3.75L16.5 16.5L12 14.25L7.5 16.5L7.5 3.75M16.5 3.75L18 3.75Q18.1105 3.75 18.2205 3.76083Q18.3305 3.77167 18.439 3.79323Q18.5474 3.8148 18.6531 3.84688Q18.7589 3.87897 18.861 3.92127Q18.9632 3.96357 19.0606 4.01568Q19.1581 4.06778 19.25 4.12919Q19.3419 4.1906 19.4274 4.26073Q19.5128 4.33085 19.591 4.40901Q19.6691 4.48717 19.7393 4.57262Q19.8094 4.65806 19.8708 4.74997Q19.9322 4.84187 19.9843 4.93936Q20.0364 5.03684 20.0787 5.13896Q20.121 5.24108 20.1531 5.34686Q20.1852 5.45264 20.2068 5.56105Q20.2283 5.66946 20.2392 5.77946Q20.25 5.88947 20.25 6L20.25 18Q20.25 18.1105 20.2392 18.2205Q20.2283 18.3305 20.2068 18.439Q20.1852 18.5474 20.1531 18.6531Q20.121 18.7589 20.0787 18.861Q20.0364 18.9632 19.9843 19.0606Q19.9322 19.1581 19.8708 19.25Q19.8094 19.3419 19.7393 19.4274Q19.6691 19.5128 19.591 19.591Q19.5128 19.6691 19.4274 19.7393Q19.3419 19.8094 19.25 19.8708Q19.1581 19.9322 19.0606 19.9843Q18.9632 20.0364 18.861 20.0787Q18.7589 20.121 18.6531 20.1531Q18.5474 20.1852 18.439 20.2068Q18.3305 20.2283 18.2205 20.2392Q18.1105 20.25 18 20.25L6 20.25Q5.88947 20.25 5.77946 20.2392Q5.66946 20.2283 5.56105 20.2068Q5.45264 20.1852 5.34686 20.1531Q5.24108 20.121 5.13896 20.0787Q5.03684 20.0364 4.93936 19.9843Q4.84187 19.9322 4.74997 19.8708Q4.65806 19.8094 4.57262 19.7393Q4.48717 19.6691 4.40901 19.591Q4.33085 19.5128 4.26073 19.4274Q4.1906 19.3419 4.12919 19.25Q4.06778 19.1581 4.01568 19.0606Q3.96357 18.9632 3.92127 18.861Q3.87897 18.7589 3.84688 18.6531Q3.8148 18.5474 3.79323 18.439Q3.77167 18.3305 3.76083 18.2205Q3.75 18.1105 3.75 18L3.75 6Q3.75 5.88947 3.76083 5.77946Q3.77167 5.66946 3.79323 5.56105Q3.8148 5.45264 3.84688 5.34686Q3.87897 5.24108 3.92127 5.13896Q3.96357 5.03684 4.01568 4.93936Q4.06778 4.84187 4.12919 4.74997Q4.1906 4.65806 4.26073 4.57262Q4.33085 4.48717 4.40901 4.40901Q4.48717 4.33085 4.57262 4.26073Q4.65806 4.1906 4.74997 4.12919Q4.84187 4.06778 4.93936 4.01568Q5.03684 3.96357 5.13896 3.92127Q5.24108 3.87897 5.34686 3.84688Q5.45264 3.8148 5.56105 3.79323Q5.66946 3.77167 5.77946 3.76083Q5.88947 3.75 6 3.75L7.5 3.75M16.5 3.75L7.5 3.75");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
            // The pen is pushed so that, while the brush resource is resolved, the innermost
            // parent on the context is the pen being styled.
            context.PushParent(pen);
            // The brush is looked up by the key "Brush0" as a dynamic resource, so the resulting
            // binding can follow later changes to that resource instead of fixing one brush value.
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
            // The target property is set before ProvideValue so the extension knows it is
            // producing a value for Pen.BrushProperty. It is cleared straight afterwards so that a
            // later ProvideValue on the same context does not see the pen's brush as its target.
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // The brush is attached as a binding rather than assigned, so the pen's stroke colour
            // follows whatever "Brush0" resolves to.
            global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
            // Round caps and joins are applied to every line end and corner of the path, including
            // the open ends where a subpath starts with M.
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            // The thickness is in the same units as the path coordinates. A line at y = 21
            // therefore covers roughly y = 20.25 to 21.75.
            pen.Thickness = 1.5;
            // The pen is popped before it is assigned to the drawing, which keeps the stack order
            // the reverse of the push order.
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            // The result is a DrawingImage, but callers receive it as object and must cast it to
            // use it as an image.
            return image;
        }

        /// <summary>
        /// Same construction as the other builders; only the parsed path string differs.
        /// </summary>
        public static object BuildBookOpenIcon(global::System.IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
            context.PushParent(group);
            global::Avalonia.Media.DrawingCollection children = group.Children;
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
            context.PushParent(drawing);
            // The path has three subpaths, all starting at (12,6.042). The first curves left and
            // down to the left edge at x = 3, the second mirrors it to the right edge at x = 21,
            // and the third is a straight vertical line to (12,20.292). The mirroring shows in the
            // control points: 11.6942 and 12.3058 lie 0.3058 either side of x = 12. C is a cubic
            // Bézier with two control points, as in the segment from (6,3.75) to (3,4.262).
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 6.042Q11.6942 5.76767 11.3645 5.52245Q11.0349 5.27724 10.6843 5.06319Q10.3336 4.84914 9.96481 4.66806Q9.59604 4.48697 9.21225 4.34036Q8.82847 4.19376 8.43288 4.08286Q8.0373 3.97196 7.63323 3.8977Q7.22917 3.82344 6.82 3.78643Q6.41083 3.74943 6 3.75C4.948 3.75 3.938 3.93 3 4.262L3 18.512Q4.45602 17.9983 6 18C8.305 18 10.408 18.867 12 20.292M12 6.042Q12.3058 5.76765 12.6354 5.52243Q12.9651 5.2772 13.3157 5.06314Q13.6664 4.84908 14.0352 4.66799Q14.4039 4.4869 14.7877 4.3403Q15.1715 4.19369 15.5671 4.08279Q15.9627 3.9719 16.3668 3.89765Q16.7708 3.82339 17.18 3.7864Q17.5892 3.74941 18 3.75C19.052 3.75 20.062 3.93 21 4.262L21 18.512Q19.544 17.9983 18 18Q17.5892 17.9994 17.18 18.0364Q16.7708 18.0734 16.3668 18.1477Q15.9627 18.222 15.5671 18.3329Q15.1715 18.4438 14.7877 18.5904Q14.404 18.737 14.0352 18.9181Q13.6664 19.0991 13.3157 19.3132Q12.9651 19.5272 12.6355 19.7725Q12.3058 20.0177 12 20.292M12 6.042L12 20.292");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
            context.PushParent(pen);
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // Bind returns a subscription handle that is not kept here, so nothing in this method
            // detaches the binding later.
            global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            // The pen settings are repeated literally in every builder, so a change to stroke
            // style must be made in each method separately.
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            // The group holds exactly one drawing; any second stroke style would need another
            // GeometryDrawing added to the same collection.
            children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Builds a single stroked path from one parsed geometry, following the same push,
        /// configure and pop order as the other builders.
        /// </summary>
        public static object BuildBriefcaseIcon(global::System.IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
            context.PushParent(group);
            global::Avalonia.Media.DrawingCollection children = group.Children;
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
            context.PushParent(drawing);
            // The path mixes C and Q curves with straight L lines across several M subpaths. Z
            // closes the final subpath, which runs from (12,12.75) to (12.008,12.75) to
            // (12.008,12.758) to (12,12.758). That is a square only 0.008 units wide, so with a
            // 1.5-thick pen and round joins it renders as a dot about 1.5 units across.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M20.25 14.15L20.25 18.4C20.25 19.494 19.463 20.436 18.378 20.58C16.291 20.857 14.162 21 12 21C9.838 21 7.709 20.857 5.622 20.58C4.537 20.436 3.75 19.494 3.75 18.4L3.75 14.15M20.25 14.15Q20.4281 13.9952 20.5689 13.806Q20.7098 13.6167 20.8069 13.4016Q20.904 13.1866 20.9528 12.9558Q21.0017 12.7249 21 12.489L21 8.706C21 7.625 20.232 6.691 19.163 6.531Q17.4634 6.27655 15.75 6.144M20.25 14.15C20.056 14.315 19.83 14.445 19.577 14.53Q17.7442 15.1381 15.8376 15.4451Q13.9311 15.7521 12 15.75C9.352 15.75 6.805 15.321 4.423 14.53Q4.04939 14.4057 3.75 14.15M3.75 14.15Q3.57191 13.9952 3.43105 13.806Q3.2902 13.6167 3.1931 13.4016Q3.096 13.1866 3.04716 12.9558Q2.99832 12.7249 3 12.489L3 8.706C3 7.625 3.768 6.691 4.837 6.531Q6.53659 6.27655 8.25 6.144M15.75 6.144L15.75 5.25Q15.75 5.13946 15.7392 5.02946Q15.7283 4.91946 15.7068 4.81105Q15.6852 4.70263 15.6531 4.59686Q15.621 4.49108 15.5787 4.38896Q15.5364 4.28684 15.4843 4.18936Q15.4322 4.09187 15.3708 3.99997Q15.3094 3.90806 15.2393 3.82261Q15.1692 3.73717 15.091 3.65901Q15.0128 3.58085 14.9274 3.51073Q14.8419 3.4406 14.75 3.37919Q14.6581 3.31778 14.5606 3.26568Q14.4632 3.21357 14.361 3.17127Q14.2589 3.12897 14.1531 3.09688Q14.0474 3.0648 13.939 3.04323Q13.8305 3.02167 13.7205 3.01083Q13.6105 3 13.5 3L10.5 3Q10.3895 3 10.2795 3.01083Q10.1695 3.02167 10.061 3.04323Q9.95263 3.0648 9.84686 3.09688Q9.74108 3.12897 9.63896 3.17127Q9.53684 3.21357 9.43936 3.26568Q9.34187 3.31778 9.24997 3.37919Q9.15806 3.4406 9.07262 3.51073Q8.98717 3.58085 8.90901 3.65901Q8.83085 3.73717 8.76073 3.82261Q8.6906 3.90806 8.62919 3.99997Q8.56778 4.09187 8.51568 4.18936Q8.46357 4.28684 8.42127 4.38896Q8.37897 4.49108 8.34688 4.59686Q8.3148 4.70263 8.29323 4.81105Q8.27167 4.91946 8.26083 5.02946Q8.25 5.13946 8.25 5.25L8.25 6.144M15.75 6.144Q12 5.85419 8.25 6.144M12 12.75L12.008 12.75L12.008 12.758L12 12.758L12 12.75Z");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
            context.PushParent(pen);
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            // ProvideValue runs while the pen is the current parent and the target property is
            // set, which are the two pieces of state it reads from the context.
            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            // Four pushes (image, group, drawing, pen) are matched by four pops, each taken just
            // after its object is finished.
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            children.Add(drawing);
            context.PopParent();
            // The group becomes the image's drawing only after its children are complete.
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Produces the longest path of these builders, but with the same one-drawing structure and
        /// pen setup.
        /// </summary>
        public static object BuildBugAntIcon(global::System.IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
            context.PushParent(group);
            global::Avalonia.Media.DrawingCollection children = group.Children;
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
            context.PushParent(drawing);
            // Several subpaths begin at the shared point (12,12.75), so separate strokes fan out
            // from it. The first subpath is closed by Z after a Q segment returns to (12,12.75).
            // Coordinates range from about 2.25 to 21.75 on both axes, which matches the span used
            // by the other paths in this group.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 12.75C13.148 12.75 14.278 12.83 15.383 12.987C16.42 13.133 17.249 13.953 17.249 15C17.249 18.728 14.899 21.75 11.999 21.75C9.099 21.75 6.75 18.728 6.75 15C6.75 13.954 7.58 13.133 8.616 12.987Q10.2945 12.75 12 12.75ZM12 12.75C14.883 12.75 17.647 13.258 20.207 14.19Q20.0251 17.2949 19.055 20.25M12 12.75C9.117 12.75 6.353 13.258 3.792 14.19C3.917 16.294 4.312 18.326 4.945 20.25M12 12.75Q12.1138 12.75 12.227 12.7386Q12.3403 12.7271 12.4518 12.7043Q12.5633 12.6814 12.6719 12.6475Q12.7805 12.6135 12.8851 12.5688Q12.9898 12.524 13.0894 12.4689Q13.189 12.4138 13.2825 12.349Q13.376 12.2841 13.4625 12.2102Q13.549 12.1362 13.6276 12.0539Q13.7062 11.9716 13.7761 11.8818Q13.846 11.792 13.9065 11.6956Q13.9669 11.5992 14.0174 11.4972Q14.0678 11.3951 14.1077 11.2885Q14.1476 11.182 14.1765 11.0719Q14.2054 10.9618 14.2231 10.8494Q14.2408 10.737 14.247 10.6233Q14.2533 10.5097 14.248 10.396M12 12.75Q11.8862 12.75 11.773 12.7386Q11.6597 12.7271 11.5482 12.7043Q11.4367 12.6814 11.3281 12.6475Q11.2195 12.6135 11.1149 12.5688Q11.0102 12.524 10.9106 12.4689Q10.811 12.4138 10.7175 12.349Q10.624 12.2841 10.5375 12.2102Q10.451 12.1362 10.3724 12.0539Q10.2938 11.9716 10.2239 11.8818Q10.154 11.792 10.0935 11.6956Q10.0331 11.5992 9.98262 11.4972Q9.93218 11.3951 9.8923 11.2885Q9.85241 11.182 9.82349 11.0719Q9.79456 10.9618 9.77689 10.8494Q9.75922 10.737 9.75298 10.6233Q9.74674 10.5097 9.752 10.396M12 8.25C12.995 8.25 13.971 8.17 14.922 8.014C15.325 7.948 15.662 7.656 15.717 7.252Q15.7552 6.96377 15.7488 6.67308Q15.7425 6.3824 15.6917 6.09611Q15.6409 5.80982 15.5469 5.53468Q15.453 5.25953 15.318 5.002M12 8.25C11.005 8.25 10.03 8.17 9.078 8.014C8.676 7.948 8.338 7.656 8.283 7.252Q8.24359 6.96338 8.24942 6.67215Q8.25524 6.38091 8.30616 6.0941Q8.35708 5.8073 8.45187 5.53185Q8.54665 5.25641 8.683 4.999M12 8.25Q11.8927 8.24998 11.7859 8.26017Q11.6791 8.27036 11.5738 8.29067Q11.4684 8.31097 11.3655 8.34121Q11.2625 8.37145 11.1629 8.41134Q11.0633 8.45124 10.968 8.50043Q10.8726 8.54962 10.7824 8.60766Q10.6922 8.6657 10.6079 8.73207Q10.5236 8.79843 10.446 8.87252Q10.3684 8.9466 10.2981 9.02773Q10.2279 9.10887 10.1658 9.19631Q10.1036 9.28375 10.05 9.37672Q9.99649 9.46968 9.95201 9.56732Q9.90754 9.66495 9.87255 9.76638Q9.83757 9.86781 9.8124 9.9721Q9.78723 10.0764 9.77209 10.1826Q9.75696 10.2888 9.752 10.396M12 8.25Q12.1073 8.24998 12.2141 8.26017Q12.3209 8.27036 12.4262 8.29067Q12.5316 8.31097 12.6345 8.34121Q12.7375 8.37145 12.8371 8.41134Q12.9367 8.45124 13.032 8.50043Q13.1274 8.54962 13.2176 8.60766Q13.3078 8.6657 13.3921 8.73207Q13.4764 8.79843 13.554 8.87252Q13.6316 8.9466 13.7019 9.02773Q13.7721 9.10887 13.8342 9.19631Q13.8964 9.28375 13.95 9.37672Q14.0035 9.46968 14.048 9.56732Q14.0925 9.66495 14.1274 9.76638Q14.1624 9.86781 14.1876 9.9721Q14.2128 10.0764 14.2279 10.1826Q14.243 10.2888 14.248 10.396M8.683 5Q8.04148 4.57279 7.528 3.998C7.598 3.368 7.798 2.776 8.102 2.251M8.683 5Q8.80183 4.77452 8.95007 4.5672Q9.09831 4.35988 9.27324 4.17452Q9.44817 3.98916 9.64658 3.82917Q9.84498 3.66919 10.0632 3.53752Q10.2814 3.40585 10.5155 3.30492Q10.7495 3.20398 10.995 3.13565Q11.2406 3.06731 11.4931 3.03283Q11.7456 2.99834 12.0005 2.99834Q12.2554 2.99834 12.5079 3.03283Q12.7604 3.06731 13.006 3.13565Q13.2515 3.20398 13.4855 3.30492Q13.7196 3.40585 13.9378 3.53752Q14.156 3.66919 14.3544 3.82917Q14.5528 3.98916 14.7278 4.17452Q14.9027 4.35988 15.0509 4.5672Q15.1992 4.77452 15.318 5M15.318 5C15.745 4.717 16.133 4.38 16.473 4.001Q16.4221 3.53779 16.2768 3.09504Q16.1315 2.65228 15.898 2.249M4.921 6Q4.60975 7.64337 4.529 9.314C6.197 9.86 7.945 10.228 9.752 10.396M19.08 6C19.285 7.08 19.417 8.187 19.472 9.314Q16.9213 10.1485 14.249 10.396");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
            context.PushParent(pen);
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // The binding is applied after the pen has been created but before its other
            // properties are set; these assignments are independent of one another.
            global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            // The drawing's pen is set only after the pen has been popped, so the parent stack no
            // longer holds it at that point.
            drawing.Pen = pen;
            context.PopParent();
            children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            // The caller receives a newly built image tree on each call; nothing here caches or
            // reuses a previously built one.
            return image;
        }

        /// <summary>
        /// Shares the construction steps of the other builders; the shape comes entirely from the
        /// path string below.
        /// </summary>
        public static object BuildBuildingLibraryIcon(global::System.IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
            context.PushParent(group);
            global::Avalonia.Media.DrawingCollection children = group.Children;
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
            context.PushParent(drawing);
            // The path is made almost entirely of L lines. For example, "M3 9L12 3L21 9" draws two
            // lines that meet at (12,3), where the round join softens the apex. One Q curve bows
            // the line from (19.5,10.332) to (12,9.75), and the last subpath is another 0.008-unit
            // closed square at (12,6.75) that renders as a dot.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 21L12 12.75M15.75 21L15.75 12.75M8.25 21L8.25 12.75M3 9L12 3L21 9M19.5 21L19.5 10.332Q15.7727 9.74845 12 9.75C9.449 9.75 6.944 9.95 4.5 10.332L4.5 21M3 21L21 21M12 6.75L12.008 6.75L12.008 6.758L12 6.758L12 6.75Z");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
            context.PushParent(pen);
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            // The target property is set and cleared around this call in the same way as in every
            // builder, so the context's target is null again once the pen is bound.
            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            // The remaining pops unwind the drawing, then the group, then the image, in the
            // reverse of their push order.
            context.PopParent();
            children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// The last builder here, with the same image, group, drawing and pen structure.
        /// </summary>
        public static object BuildBuildingOfficeIcon(global::System.IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
            context.PushParent(image);
            global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
            context.PushParent(group);
            global::Avalonia.Media.DrawingCollection children = group.Children;
            global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
            context.PushParent(drawing);
            // All segments are straight L lines except one C curve pair that rounds the two upper
            // corners of the bottom opening. The vertical sides run at x = 5.25 and x = 18.75 from
            // y = 3 to y = 21. Six short horizontal strokes, each 1.5 units long, sit at y = 6.75,
            // 9.75 and 12.75: three for x from 9 to 10.5 and three for x from 13.5 to 15.
            drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M3.75 21L20.25 21M4.5 3L19.5 3M5.25 3L5.25 21M18.75 3L18.75 21M9 6.75L10.5 6.75M9 9.75L10.5 9.75M9 12.75L10.5 12.75M13.5 6.75L15 6.75M13.5 9.75L15 9.75M13.5 12.75L15 12.75M9 21L9 17.625C9 17.004 9.504 16.5 10.125 16.5L13.875 16.5C14.496 16.5 15 17.004 15 17.625L15 21");
            global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
            context.PushParent(pen);
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
            context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // As in the other builders, the brush is bound rather than set, so the stroke follows
            // "Brush0" for as long as the binding stays attached.
            global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding);
            pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
            pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
            pen.MiterLimit = 4;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            // Adding to the children collection only after the pen is set means the group never
            // holds a drawing that lacks its stroke.
            children.Add(drawing);
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            // Returns the image as object, so the caller must cast it to DrawingImage before using
            // it as an image.
            return image;
        }
    }
}
