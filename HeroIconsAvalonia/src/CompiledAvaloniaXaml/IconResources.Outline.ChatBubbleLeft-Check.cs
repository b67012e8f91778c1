/*
 * Builds six Avalonia DrawingImage icons that differ only in their path data, each made of a
 * DrawingImage holding a DrawingGroup with one stroked GeometryDrawing. Every builder runs the
 * same sequence: create a context from the service provider, push the image, group, drawing and
 * pen as parents while building them, bind the pen's brush to the "Brush0" dynamic resource, then
 * pop in reverse order while linking each child into its parent. All six use identical pen
 * settings. Each call constructs new objects and parses its path string again, so no two callers
 * share an image instance.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns the DrawingImage typed as object, so callers must cast it. The service
            /// provider is used only to create the context that the push, pop and ProvideValue
            /// calls below work against.
            /// </summary>
            public static object BuildChatBubbleLeftIcon(global::System.IServiceProvider serviceProvider)
            {
                // The context carries a parent stack for this call. Each PushParent below is
                // matched by a PopParent before the method returns, four of each.
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                // The image is pushed before its children are built so that any value provided
                // while they are under construction sees the full ancestor chain: image, then
                // group, then drawing, then pen.
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Path markup: F1 selects the nonzero fill rule, and M, L, C, Q and Z are move,
                // line, cubic Bézier, quadratic Bézier and close. The drawing has a pen but no
                // fill brush, so only the outline is drawn and the fill rule has no visible
                // effect. Coordinates stay between 2.25 and 21.75 on both axes; with a 1.5-wide
                // stroke, ink reaches 0.75 further, from 1.5 to 22.5.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M2.25 12.76C2.25 14.36 3.373 15.754 4.957 15.987C6.044 16.147 7.142 16.27 8.25 16.356L8.25 21L12.326 16.924Q12.4287 16.8219 12.5488 16.741Q12.6689 16.6601 12.8021 16.6032Q12.9352 16.5463 13.0767 16.5155Q13.2182 16.4847 13.363 16.481Q16.2176 16.402 19.043 15.987C20.627 15.754 21.75 14.361 21.75 12.759L21.75 6.741C21.75 5.139 20.627 3.746 19.043 3.513Q15.5403 2.99889 12 3C9.608 3 7.256 3.175 4.957 3.513C3.373 3.746 2.25 5.14 2.25 6.741L2.25 12.759L2.25 12.76Z");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // Tells the markup extension which property it is providing for, so that it can
                // produce a value suited to Pen.BrushProperty.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // ProvideValue yields a binding rather than a brush. The brush is looked up by the
                // "Brush0" key when the binding is applied, not at this point.
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                // Cleared right after use so that a later ProvideValue on the same context does
                // not pick up a stale target property.
                context.ProvideTargetProperty = null;
                // Binding instead of assigning lets the pen's brush follow changes to the "Brush0"
                // resource, for example when a theme swaps it, without rebuilding the icon.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // Round caps and joins give the open ends and corners of the path smooth, rounded
                // edges.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // MiterLimit only affects miter joins. With the Round join set above, the value 4
                // has no visible effect here.
                pen.MiterLimit = 4D;
                // Thickness is in the same units as the path coordinates, so the stroke scales
                // together with the geometry when the image is resized.
                pen.Thickness = 1.5D;
                // Pops must mirror the pushes in reverse order: pen, drawing, group, image.
                context.PopParent();
                // The pen is attached only after all its properties and its brush binding are in
                // place.
                drawing.Pen = pen;
                context.PopParent();
                // The group holds this single drawing. Further GeometryDrawings added here would
                // be drawn in insertion order.
                group.Children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                // This last pop empties the stack this method filled, balancing the four pushes.
                context.PopParent();
                // A fresh image tree is returned on every call.
                return image;
            }
            /// <summary>
            /// Same construction as the plain bubble builder. Only the geometry adds three dots
            /// inside the bubble outline.
            /// </summary>
            public static object BuildChatBubbleLeftEllipsisIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Each dot is a closed run of short Q segments around a centre, followed by a tiny
                // line. For the first dot, the points 8.625,9.75 and 8.25,10.125 and 7.875,9.75
                // place the centre at 8.25,9.75 with radius 0.375. The 1.5 stroke, 0.75 on each
                // side, covers that circle completely, so it renders as a solid dot about 2.25
                // wide. The other centres are 12,9.75 and 15.75,9.75, spaced 3.75 apart.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M8.625 9.75Q8.625 9.78693 8.61779 9.82316Q8.61059 9.85938 8.59645 9.89351Q8.58232 9.92763 8.5618 9.95834Q8.54128 9.98905 8.51516 10.0152Q8.48905 10.0413 8.45834 10.0618Q8.42763 10.0823 8.39351 10.0965Q8.35938 10.1106 8.32316 10.1178Q8.28693 10.125 8.25 10.125Q8.21307 10.125 8.17684 10.1178Q8.14062 10.1106 8.10649 10.0965Q8.07237 10.0823 8.04166 10.0618Q8.01095 10.0413 7.98483 10.0152Q7.95872 9.98905 7.9382 9.95834Q7.91768 9.92763 7.90354 9.89351Q7.88941 9.85938 7.88221 9.82316Q7.875 9.78693 7.875 9.75Q7.875 9.71307 7.8822 9.67684Q7.88941 9.64062 7.90354 9.60649Q7.91768 9.57237 7.9382 9.54166Q7.95872 9.51095 7.98483 9.48483Q8.01095 9.45872 8.04166 9.4382Q8.07237 9.41768 8.10649 9.40354Q8.14062 9.38941 8.17684 9.38221Q8.21307 9.375 8.25 9.375Q8.28693 9.375 8.32316 9.38221Q8.35938 9.38941 8.39351 9.40354Q8.42763 9.41768 8.45834 9.4382Q8.48905 9.45872 8.51516 9.48483Q8.54128 9.51095 8.5618 9.54166Q8.58232 9.57237 8.59645 9.60649Q8.61059 9.64062 8.61779 9.67684Q8.625 9.71307 8.625 9.75ZM8.625 9.75L8.25 9.75M12.375 9.75Q12.375 9.78693 12.3678 9.82316Q12.3606 9.85938 12.3465 9.89351Q12.3323 9.92763 12.3118 9.95834Q12.2913 9.98905 12.2652 10.0152Q12.239 10.0413 12.2083 10.0618Q12.1776 10.0823 12.1435 10.0965Q12.1094 10.1106 12.0732 10.1178Q12.0369 10.125 12 10.125Q11.9631 10.125 11.9268 10.1178Q11.8906 10.1106 11.8565 10.0965Q11.8224 10.0823 11.7917 10.0618Q11.761 10.0413 11.7348 10.0152Q11.7087 9.98905 11.6882 9.95834Q11.6677 9.92763 11.6535 9.89351Q11.6394 9.85938 11.6322 9.82316Q11.625 9.78693 11.625 9.75Q11.625 9.71307 11.6322 9.67684Q11.6394 9.64062 11.6535 9.60649Q11.6677 9.57237 11.6882 9.54166Q11.7087 9.51095 11.7348 9.48483Q11.761 9.45872 11.7917 9.4382Q11.8224 9.41768 11.8565 9.40354Q11.8906 9.38941 11.9268 9.38221Q11.9631 9.375 12 9.375Q12.0369 9.375 12.0732 9.38221Q12.1094 9.38941 12.1435 9.40354Q12.1776 9.41768 12.2083 9.4382Q12.239 9.45872 12.2652 9.48483Q12.2913 9.51095 12.3118 9.54166Q12.3323 9.57237 12.3465 9.60649Q12.3606 9.64062 12.3678 9.67684Q12.375 9.71307 12.375 9.75ZM12.375 9.75L12 9.75M16.125 9.75Q16.125 9.78693 16.1178 9.82316Q16.1106 9.85938 16.0965 9.89351Q16.0823 9.92763 16.0618 9.95834Q16.0413 9.98905 16.0152 10.0152Q15.989 10.0413 15.9583 10.0618Q15.9276 10.0823 15.8935 10.0965Q15.8594 10.1106 15.8232 10.1178Q15.7869 10.125 15.75 10.125Q15.7131 10.125 15.6768 10.1178Q15.6406 10.1106 15.6065 10.0965Q15.5724 10.0823 15.5417 10.0618Q15.511 10.0413 15.4848 10.0152Q15.4587 9.98905 15.4382 9.95834Q15.4177 9.92763 15.4035 9.89351Q15.3894 9.85938 15.3822 9.82316Q15.375 9.78693 15.375 9.75Q15.375 9.71307 15.3822 9.67684Q15.3894 9.64062 15.4035 9.60649Q15.4177 9.57237 15.4382 9.54166Q15.4587 9.51095 15.4848 9.48483Q15.511 9.45872 15.5417 9.4382Q15.5724 9.41768 15.6065 9.40354Q15.6406 9.38941 15.6768 9.38221Q15.7131 9.375 15.75 9.375Q15.7869 9.375 15.8232 9.38221Q15.8594 9.38941 15.8935 9.40354Q15.9276 9.41768 15.9583 9.4382Q15.989 9.45872 16.0152 9.48483Q16.0413 9.51095 16.0618 9.54166Q16.0823 9.57237 16.0965 9.60649Q16.1106 9.64062 16.1178 9.67684Q16.125 9.71307 16.125 9.75ZM16.125 9.75L15.75 9.75M2.25 12.76C2.25 14.36 3.373 15.754 4.957 15.987C6.044 16.147 7.142 16.27 8.25 16.356L8.25 21L12.434 16.817Q12.5894 16.6622 12.7911 16.5762Q12.9928 16.4901 13.212 16.485Q16.1421 16.4129 19.042 15.987C20.627 15.754 21.75 14.361 21.75 12.759L21.75 6.741C21.75 5.139 20.627 3.746 19.043 3.513Q15.5403 2.99889 12 3C9.608 3 7.256 3.175 4.957 3.513C3.373 3.746 2.25 5.14 2.25 6.741L2.25 12.759L2.25 12.76Z");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // The same "Brush0" key is used here as in every other builder, so all icons
                // change colour together when the resource changes.
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4D;
                // Keeping the stroke at 1.5 here, matching the other builders, keeps line weight
                // consistent across the icon set. Changing it alters the dots' size too, because
                // they are made by the stroke.
                pen.Thickness = 1.5D;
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
            /// Builds two overlapping bubble outlines from a single geometry, with one pen and one
            /// drawing, the same as the other builders.
            /// </summary>
            public static object BuildChatBubbleLeftRightIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // This path has three M subpaths and no Z, so none of them is closed. They meet at
                // 10.905,16.845, where the round caps overlap so the stroke shows no gap or notch.
                // The second subpath starts at 20.25,8.511, where the first one also starts.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M20.25 8.511C21.134 8.795 21.75 9.639 21.75 10.608L21.75 14.894C21.75 16.03 20.903 16.994 19.77 17.087C19.43 17.114 19.09 17.139 18.75 17.159L18.75 20.25L15.75 17.25C14.396 17.25 13.056 17.195 11.73 17.087Q11.2924 17.0516 10.905 16.845M20.25 8.511Q20.0175 8.43615 19.774 8.416Q15.75 8.08195 11.726 8.416C10.595 8.51 9.75 9.473 9.75 10.608L9.75 14.894C9.75 15.731 10.21 16.474 10.905 16.845M20.25 8.511L20.25 6.637C20.25 5.016 19.098 3.611 17.49 3.402Q14.3943 3 11.25 3C9.135 3 7.052 3.137 5.01 3.402C3.402 3.611 2.25 5.016 2.25 6.637L2.25 12.863C2.25 14.484 3.402 15.889 5.01 16.098C5.587 16.173 6.167 16.238 6.75 16.292L6.75 21L10.905 16.845");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Bind is called with a null anchor, as in every builder here. The brush binding
                // is attached to the pen itself, not to any visual.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4D;
                pen.Thickness = 1.5D;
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
            /// Builds an oval outline with a tail, using one closed path and the same pen as the
            /// other builders.
            /// </summary>
            public static object BuildChatBubbleOvalLeftIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The path ends with Z, so the final corner at the start point 12,20.25 is drawn
                // as a round join rather than two caps. The tail sits near the lower-left, between
                // about x 4.9 and 9.4 and y 17.5 and 21.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 20.25C16.97 20.25 21 16.556 21 12C21 7.444 16.97 3.75 12 3.75C7.03 3.75 3 7.444 3 12C3 14.104 3.859 16.023 5.273 17.48C5.705 17.927 6.013 18.52 5.859 19.121Q5.73253 19.6139 5.49881 20.0659Q5.26508 20.5179 4.936 20.906Q5.46378 21.0008 6 21C7.282 21 8.47 20.598 9.445 19.913C10.255 20.133 11.113 20.25 12 20.25Z");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // On a closed path, caps are never drawn, but the Round join still shapes the
                // corners inside the tail.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4D;
                pen.Thickness = 1.5D;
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
            /// Combines the oval outline with three dots, drawn by the same single pen and drawing.
            /// </summary>
            public static object BuildChatBubbleOvalLeftEllipsisIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The dots use the same 0.375-radius construction as the ellipsis bubble, but
                // centred at y 12 instead of 9.75: at 8.25,12 and 12,12 and 15.75,12. The oval
                // outline is the last subpath and ends with Z, so it closes on itself.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M8.625 12Q8.625 12.0369 8.61779 12.0732Q8.61059 12.1094 8.59645 12.1435Q8.58232 12.1776 8.5618 12.2083Q8.54128 12.239 8.51516 12.2652Q8.48905 12.2913 8.45834 12.3118Q8.42763 12.3323 8.39351 12.3465Q8.35938 12.3606 8.32316 12.3678Q8.28693 12.375 8.25 12.375Q8.21307 12.375 8.17684 12.3678Q8.14062 12.3606 8.10649 12.3465Q8.07237 12.3323 8.04166 12.3118Q8.01095 12.2913 7.98483 12.2652Q7.95872 12.239 7.9382 12.2083Q7.91768 12.1776 7.90354 12.1435Q7.88941 12.1094 7.88221 12.0732Q7.875 12.0369 7.875 12Q7.875 11.9631 7.8822 11.9268Q7.88941 11.8906 7.90354 11.8565Q7.91768 11.8224 7.9382 11.7917Q7.95872 11.761 7.98483 11.7348Q8.01095 11.7087 8.04166 11.6882Q8.07237 11.6677 8.10649 11.6535Q8.14062 11.6394 8.17684 11.6322Q8.21307 11.625 8.25 11.625Q8.28693 11.625 8.32316 11.6322Q8.35938 11.6394 8.39351 11.6535Q8.42763 11.6677 8.45834 11.6882Q8.48905 11.7087 8.51516 11.7348Q8.54128 11.761 8.5618 11.7917Q8.58232 11.8224 8.59645 11.8565Q8.61059 11.8906 8.61779 11.9268Q8.625 11.9631 8.625 12ZM8.625 12L8.25 12M12.375 12Q12.375 12.0369 12.3678 12.0732Q12.3606 12.1094 12.3465 12.1435Q12.3323 12.1776 12.3118 12.2083Q12.2913 12.239 12.2652 12.2652Q12.239 12.2913 12.2083 12.3118Q12.1776 12.3323 12.1435 12.3465Q12.1094 12.3606 12.0732 12.3678Q12.0369 12.375 12 12.375Q11.9631 12.375 11.9268 12.3678Q11.8906 12.3606 11.8565 12.3465Q11.8224 12.3323 11.7917 12.3118Q11.761 12.2913 11.7348 12.2652Q11.7087 12.239 11.6882 12.2083Q11.6677 12.1776 11.6535 12.1435Q11.6394 12.1094 11.6322 12.0732Q11.625 12.0369 11.625 12Q11.625 11.9631 11.6322 11.9268Q11.6394 11.8906 11.6535 11.8565Q11.6677 11.8224 11.6882 11.7917Q11.7087 11.761 11.7348 11.7348Q11.761 11.7087 11.7917 11.6882Q11.8224 11.6677 11.8565 11.6535Q11.8906 11.6394 11.9268 11.6322Q11.9631 11.625 12 11.625Q12.0369 11.625 12.0732 11.6322Q12.1094 11.6394 12.1435 11.6535Q12.1776 11.6677 12.2083 11.6882Q12.239 11.7087 12.2652 11.7348Q12.2913 11.761 12.3118 11.7917Q12.3323 11.8224 12.3465 11.8565Q12.3606 11.8906 12.3678 11.9268Q12.375 11.9631 12.375 12ZM12.375 12L12 12M16.125 12Q16.125 12.0369 16.1178 12.0732Q16.1106 12.1094 16.0965 12.1435Q16.0823 12.1776 16.0618 12.2083Q16.0413 12.239 16.0152 12.2652Q15.989 12.2913 15.9583 12.3118Q15.9276 12.3323 15.8935 12.3465Q15.8594 12.3606 15.8232 12.3678Q15.7869 12.375 15.75 12.375Q15.7131 12.375 15.6768 12.3678Q15.6406 12.3606 15.6065 12.3465Q15.5724 12.3323 15.5417 12.3118Q15.511 12.2913 15.4848 12.2652Q15.4587 12.239 15.4382 12.2083Q15.4177 12.1776 15.4035 12.1435Q15.3894 12.1094 15.3822 12.0732Q15.375 12.0369 15.375 12Q15.375 11.9631 15.3822 11.9268Q15.3894 11.8906 15.4035 11.8565Q15.4177 11.8224 15.4382 11.7917Q15.4587 11.761 15.4848 11.7348Q15.511 11.7087 15.5417 11.6882Q15.5724 11.6677 15.6065 11.6535Q15.6406 11.6394 15.6768 11.6322Q15.7131 11.625 15.75 11.625Q15.7869 11.625 15.8232 11.6322Q15.8594 11.6394 15.8935 11.6535Q15.9276 11.6677 15.9583 11.6882Q15.989 11.7087 16.0152 11.7348Q16.0413 11.761 16.0618 11.7917Q16.0823 11.8224 16.0965 11.8565Q16.1106 11.8906 16.1178 11.9268Q16.125 11.9631 16.125 12ZM16.125 12L15.75 12M21 12C21 16.556 16.97 20.25 12 20.25Q10.7001 20.2516 9.445 19.913Q9.00818 20.2202 8.52378 20.4451Q8.03939 20.6699 7.52278 20.8052Q7.00618 20.9406 6.47376 20.9821Q5.94134 21.0236 5.41 20.97Q5.1717 20.947 4.936 20.905Q5.30565 20.4693 5.55413 19.9549Q5.8026 19.4404 5.914 18.88C6.004 18.423 5.781 17.979 5.447 17.654C3.93 16.178 3 14.189 3 12C3 7.444 7.03 3.75 12 3.75C16.97 3.75 21 7.444 21 12Z");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                // The binding is set before the remaining pen properties, but the order of those
                // assignments does not matter. Only the PushParent and PopParent pairing around
                // them has to stay balanced.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4D;
                pen.Thickness = 1.5D;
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
            /// Builds a single open polyline using the same context sequence and pen as the other
            /// builders.
            /// </summary>
            public static object BuildCheckIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Three points make two straight segments: down-right from 4.5,12.75 to
                // 10.5,18.75, which is 6 across and 6 down, then up-right to 19.5,5.25, which is 9
                // across and 13.5 up. There is no Z, so both ends are open.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M4.5 12.75L10.5 18.75L19.5 5.25");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // Here the round caps are visible, because the path has two free ends. Each end
                // extends 0.75 past its endpoint, for example past 4.5,12.75, so the ink runs from
                // about x 3.75 to 20.25.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4D;
                pen.Thickness = 1.5D;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                group.Children.Add(drawing);
                context.PopParent();
                // The group is assigned only after its drawing is complete, so the image receives
                // a finished tree.
                image.Drawing = group;
                context.PopParent();
                return image;
            }
        }
    }
}
