/*
 * Builds six outline icons as Avalonia DrawingImage objects, one static method per icon, each
 * taking an IServiceProvider and returning the finished image typed as object. Every method runs
 * the same sequence: it creates a context from the provider, nests a GeometryDrawing inside a
 * DrawingGroup inside the DrawingImage, parses a path string into the drawing's geometry, and
 * gives it a Pen whose brush is bound to the dynamic resource keyed "Brush0". Each object is
 * pushed onto the context's parent stack as it is created and popped in reverse order, so the
 * brush lookup runs while the whole image, group, drawing and pen chain is on the stack. No fill
 * brush is ever set, so every icon is drawn by its stroke alone.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Threading;
using Avalonia.Rendering;
using Avalonia.Styling;

#pragma warning disable 219, 414

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Each call returns a new DrawingImage, pen and binding, so callers never share one
            /// instance between uses; the only link to the outside is the "Brush0" resource lookup
            /// made through serviceProvider.
            /// </summary>
            public static object BuildHandThumbDownIcon(global::System.IServiceProvider serviceProvider)
            {
                // The context comes from CreateContext and is used for two things here: holding
                // the parent stack and carrying the target property the markup extension reads.
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                // The pushes go from outermost to innermost (image, group, drawing, pen) and must
                // stay balanced with the four PopParent calls below, or later lookups made through
                // this context would see the wrong parent.
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                // Children is read once and the drawing is added to it only after the drawing is
                // fully configured.
                var children = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M7.5 15L9.75 15M17.774 5.25C17.785 5.3 17.802 5.35 17.826 5.398C18.417 6.598 18.75 7.948 18.75 9.375Q18.7516 10.4514 18.4983 11.4975Q18.2449 12.5436 17.751 13.5M17.774 5.25C17.698 4.885 17.957 4.5 18.349 4.5L19.257 4.5C20.146 4.5 20.97 5.018 21.229 5.868C21.568 6.978 21.75 8.155 21.75 9.375C21.75 10.928 21.455 12.411 20.919 13.773C20.613 14.547 19.833 15 19 15L17.947 15C17.475 15 17.202 14.444 17.447 14.04Q17.6078 13.7752 17.75 13.5M17.773 5.25L16.48 5.25Q15.7498 5.25045 15.057 5.02L11.943 3.98Q11.2502 3.74955 10.52 3.75L6.504 3.75C5.886 3.75 5.287 3.997 4.899 4.479Q4.57979 4.87471 4.29534 5.29611Q4.01089 5.7175 3.76325 6.16154Q3.51562 6.60557 3.3066 7.06903Q3.09758 7.53249 2.92868 8.01203Q2.75978 8.49158 2.63222 8.98373Q2.50466 9.47588 2.41936 9.97709Q2.33407 10.4783 2.29165 10.9849Q2.24923 11.4916 2.25 12C2.25 12.434 2.273 12.863 2.318 13.285C2.427 14.306 3.346 15 4.372 15L7.498 15C8.116 15 8.489 15.724 8.223 16.282Q7.86471 17.0361 7.6817 17.8506Q7.49869 18.6651 7.5 19.5Q7.5 19.6105 7.51083 19.7205Q7.52167 19.8305 7.54323 19.939Q7.5648 20.0474 7.59688 20.1531Q7.62897 20.2589 7.67127 20.361Q7.71357 20.4632 7.76568 20.5606Q7.81778 20.6581 7.87919 20.75Q7.9406 20.8419 8.01073 20.9274Q8.08085 21.0128 8.15901 21.091Q8.23717 21.1691 8.32261 21.2393Q8.40806 21.3094 8.49997 21.3708Q8.59187 21.4322 8.68936 21.4843Q8.78684 21.5364 8.88896 21.5787Q8.99108 21.621 9.09686 21.6531Q9.20263 21.6852 9.31105 21.7068Q9.41946 21.7283 9.52946 21.7392Q9.63946 21.75 9.75 21.75Q9.82387 21.75 9.89632 21.7356Q9.96877 21.7212 10.037 21.6929Q10.1053 21.6646 10.1667 21.6236Q10.2281 21.5826 10.2803 21.5303Q10.3326 21.4781 10.3736 21.4167Q10.4146 21.3553 10.4429 21.287Q10.4712 21.2188 10.4856 21.1463Q10.5 21.0739 10.5 21L10.5 20.367C10.5 19.794 10.61 19.227 10.822 18.695C11.126 17.935 11.752 17.365 12.475 16.98Q13.3075 16.5358 14.0303 15.9293Q14.753 15.3227 15.335 14.58C15.833 13.946 16.561 13.5 17.367 13.5L17.751 13.5");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // A dynamic resource is used rather than a one-time value, so the pen's brush
                // follows later changes to whatever "Brush0" resolves to.
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                // The target property is set only for the ProvideValue call so the extension knows
                // it is producing a value for Pen.BrushProperty, then cleared so no later provider
                // sees a stale target.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Binding rather than assigning keeps the link live; the null final argument
                // passes no anchor object.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // Round caps extend each stroke by half the thickness past its endpoints: with
                // thickness 1.5 the short 7.5 to 9.75 line above covers x from 6.75 to 10.5.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // The miter limit only matters for miter joins, so with round joins it does not
                // change the drawn shape.
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                // The pen is popped before it is attached, which is safe because the brush binding
                // was already set up while the pen was on the stack.
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                // The drawing is popped before being added, so the stack is back to image and
                // group when the group's children change.
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                // After the final pop, the stack is back to its state before the first push.
                return image;
            }
            /// <summary>
            /// Same construction as the thumb-down builder, differing only in the path data.
            /// </summary>
            public static object BuildHandThumbUpIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // This path holds three subpaths; the short M14.25 9 L16.5 9 stroke is a 2.25-unit
                // horizontal line, and the last subpath ends with Z, so its final corner is joined
                // instead of ending in two round caps.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6.633 10.5C7.439 10.5 8.166 10.054 8.664 9.42Q9.24619 8.67721 9.96924 8.07068Q10.6923 7.46414 11.525 7.02C12.248 6.636 12.875 6.064 13.178 5.305Q13.5 4.5008 13.5 3.633L13.5 3Q13.5 2.92613 13.5144 2.85368Q13.5288 2.78123 13.5571 2.71299Q13.5854 2.64474 13.6264 2.58332Q13.6674 2.5219 13.7197 2.46967Q13.7719 2.41744 13.8333 2.3764Q13.8947 2.33536 13.963 2.30709Q14.0312 2.27882 14.1037 2.26441Q14.1761 2.25 14.25 2.25Q14.3605 2.25 14.4705 2.26083Q14.5805 2.27167 14.689 2.29323Q14.7974 2.3148 14.9031 2.34688Q15.0089 2.37897 15.111 2.42127Q15.2132 2.46357 15.3106 2.51568Q15.4081 2.56778 15.5 2.62919Q15.5919 2.6906 15.6774 2.76073Q15.7628 2.83085 15.841 2.90901Q15.9192 2.98717 15.9893 3.07261Q16.0594 3.15806 16.1208 3.24997Q16.1822 3.34187 16.2343 3.43936Q16.2864 3.53684 16.3287 3.63896Q16.371 3.74108 16.4031 3.84686Q16.4352 3.95264 16.4568 4.06105Q16.4783 4.16946 16.4892 4.27946Q16.5 4.38946 16.5 4.5C16.5 5.652 16.24 6.743 15.777 7.718C15.511 8.276 15.884 9 16.502 9L19.628 9C20.654 9 21.573 9.694 21.682 10.715C21.727 11.137 21.75 11.565 21.75 12Q21.7508 12.5084 21.7083 13.0151Q21.6659 13.5217 21.5806 14.0229Q21.4953 14.5241 21.3678 15.0163Q21.2402 15.5084 21.0713 15.988Q20.9024 16.4675 20.6934 16.931Q20.4844 17.3944 20.2367 17.8385Q19.9891 18.2825 19.7047 18.7039Q19.4202 19.1253 19.101 19.521C18.713 20.003 18.114 20.25 17.496 20.25L13.48 20.25C12.997 20.25 12.516 20.172 12.057 20.02L8.943 18.98Q8.25015 18.7496 7.52 18.75L5.904 18.75M14.25 9L16.5 9M5.904 18.75C5.987 18.955 6.077 19.155 6.174 19.352C6.371 19.752 6.096 20.25 5.651 20.25L4.743 20.25C3.854 20.25 3.03 19.732 2.771 18.882Q2.24858 17.1674 2.25 15.375C2.25 13.822 2.545 12.339 3.081 10.977C3.387 10.203 4.167 9.75 5 9.75L6.053 9.75C6.525 9.75 6.798 10.306 6.553 10.71Q6.23421 11.2348 5.99001 11.7981Q5.7458 12.3614 5.58074 12.9528Q5.41568 13.5442 5.33286 14.1526Q5.25004 14.761 5.251 15.375C5.251 16.569 5.483 17.708 5.905 18.75L5.904 18.75Z");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                // The resource key is the same "Brush0" as in every other builder here, so all six
                // icons change colour together when that resource changes.
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                // Four pushes in this method are matched by four pops before returning.
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds the simplest path in this group: four straight strokes and no curves.
            /// </summary>
            public static object BuildHashtagIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The path is two horizontal and two slanted lines; for example M5.25 8.25 L20.25
                // 8.25 runs 15 units across at y 8.25, and M16.95 2.25 L13.05 21.75 leans left by
                // 3.9 units over a height of 19.5, with the second slanted line offset exactly 6
                // units to its left.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M5.25 8.25L20.25 8.25M3.75 15.75L18.75 15.75M16.95 2.25L13.05 21.75M10.95 2.25L7.05 21.75");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // With round caps and thickness 1.5, the first horizontal line actually covers x
                // from 4.5 to 21.0, since each end gains 0.75.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Draws one closed curved outline, stroked with the same pen settings as the other
            /// builders.
            /// </summary>
            public static object BuildHeartIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The outline is mirror-symmetric about x = 12: the side curves start at x 21 and
                // x 3, both lobes meet at the notch (12, 6.483), and the two C curves to (12,
                // 20.25) form the bottom point; Z closes the shape so no caps appear there.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M21 8.25C21 5.765 18.901 3.75 16.312 3.75C14.377 3.75 12.715 4.876 12 6.483C11.285 4.876 9.623 3.75 7.687 3.75C5.1 3.75 3 5.765 3 8.25C3 15.47 12 20.25 12 20.25C12 20.25 21 15.47 21 8.25Z");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // On a closed path only the joins matter, so round joins soften the notch and the
                // bottom point.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds the outline from three open subpaths made of straight segments and short
            /// curves at the corners.
            /// </summary>
            public static object BuildHomeIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The first subpath is the roof, from (2.25, 12) up to the peak near (12, 2.6) and
                // down to (21.75, 12); the walls run down from y 9.75, the door spans x 9.75 to
                // 14.25 (4.5 wide) with its top at y 15, and M8.25 21 L16.5 21 draws the floor
                // line.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M2.25 12L11.204 3.045C11.644 2.606 12.356 2.606 12.795 3.045L21.75 12M4.5 9.75L4.5 19.875C4.5 20.496 5.004 21 5.625 21L9.75 21L9.75 16.125C9.75 15.504 10.254 15 10.875 15L13.125 15C13.746 15 14.25 15.504 14.25 16.125L14.25 21L18.375 21C18.996 21 19.5 20.496 19.5 19.875L19.5 9.75M8.25 21L16.5 21");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                // The pop order mirrors the pushes, as in every builder in this class.
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds an outline made only of straight open strokes, the most subpaths of any
            /// builder here.
            /// </summary>
            public static object BuildHomeModernIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var children = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Several subpaths share endpoints instead of forming one continuous line: the
                // point (20.25, 10.75) is reached by three separate strokes and (6.75, 7.364) by
                // three more, so the round caps overlap there into one rounded join; the base line
                // runs from x 21.75 back to x 3.75, with a separate 1.5-unit piece from 2.25 to
                // 3.75.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M8.25 21L8.25 16.125C8.25 15.504 8.754 15 9.375 15L11.625 15C12.246 15 12.75 15.504 12.75 16.125L12.75 21M12.75 21L17.25 21L17.25 3.545M12.75 21L20.25 21L20.25 10.75M2.25 21L3.75 21M21.75 21L3.75 21M2.25 9L6.75 7.364M18.75 3L17.25 3.545M17.25 9.75L20.25 10.75M21.75 11.25L20.25 10.75M6.75 7.364L6.75 3L3.75 3L3.75 21M6.75 7.364L17.25 3.545");
                var pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                // Because every subpath is open, round caps shape every free end here, such as the
                // top of the 17.25 line at y 3.545.
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                // As in the other builders, the image is returned only after its drawing has been
                // attached and the stack has been fully unwound.
                return image;
            }
        }
    }
}
