/*
 * Builds six solid icons (a play triangle, a play triangle in a disc, play beside pause bars, a
 * plus, a plus in a disc and a shorter plus) as Avalonia DrawingImage objects, returned as object.
 * Every builder runs the same steps in the same order. It makes a context from the service
 * provider and pushes the image, group and drawing onto it as parents. It resolves the dynamic
 * resource "Brush0" for the drawing's brush and binds it, sets the geometry from path markup, then
 * pops the three parents in reverse order. Only the path string differs between builders, so a new
 * icon means copying one method and changing that string.
 */
using System;
using Avalonia;
using Avalonia.Media;
using Avalonia.Markup.Xaml.MarkupExtensions;
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Reference for the other builders, whose summaries point back here. Each call creates
            /// a new DrawingImage, DrawingGroup and GeometryDrawing, so no instance is shared
            /// between icons or between calls. The only thing that comes from outside is the brush,
            /// which is looked up by resource key through the context.
            /// </summary>
            public static object BuildPlayIcon(IServiceProvider serviceProvider)
            {
                // The context carries the service provider and a parent stack. Every push that
                // follows is matched by exactly one PopParent before returning.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                // The image is pushed first so it sits at the bottom of the parent stack, under
                // the group and drawing pushed next.
                context.PushParent(image);
                var group = new DrawingGroup();
                // The group is pushed on top of the image, in the order the finished tree nests:
                // image, then group, then drawing.
                context.PushParent(group);
                var drawing = new GeometryDrawing();
                // The drawing is the innermost parent while its brush is resolved, so the resource
                // lookup below runs with the drawing at the top of the stack.
                context.PushParent(drawing);
                // Using a dynamic resource instead of a fixed brush lets the icon's colour follow
                // whatever "Brush0" resolves to where the image is used, and change when that
                // resource changes.
                var brushResource = new DynamicResourceExtension((object)"Brush0");
                // ProvideValue is told which property it is producing a value for. If this line is
                // dropped or moved below the call, the extension has no target property when it
                // builds its result.
                context.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                // Clearing the target afterwards keeps a stale property from reaching any later
                // ProvideValue call on this same context.
                context.ProvideTargetProperty = null;
                // Binding rather than assigning keeps the brush linked to the resource, so a later
                // change to "Brush0" reaches the drawing.
                AvaloniaObjectExtensions.Bind(drawing, GeometryDrawing.BrushProperty, brushBinding, null);
                // F0 selects the even-odd fill rule. The single closed outline is a rounded
                // triangle spanning x 4.5 to about 20.1 and y about 3.3 to 20.7, with its point on
                // the right near y 12.
                drawing.Geometry = Geometry.Parse("F0 M4.5 5.653C4.5 4.227 6.029 3.323 7.279 4.01L18.819 10.358C20.114 11.07 20.114 12.931 18.819 13.643L7.28 19.991C6.03 20.678 4.501 19.774 4.501 18.348L4.501 5.653L4.5 5.653Z");
                // Pops the drawing. The pops mirror the pushes so that, on return, the context's
                // stack is back to where it was before this method ran.
                context.PopParent();
                // The drawing joins the group only after its brush and geometry are set, so the
                // group never holds a half-built drawing.
                group.Children.Add(drawing);
                context.PopParent();
                // The group is attached to the image after its single child is added. The image
                // then renders that one filled path.
                image.Drawing = group;
                // Last pop, matching the first push of the image.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same build steps as BuildPlayIcon, with a circle of radius 9.75 centred on (12, 12),
            /// running from 2.25 to 21.75 on both axes.
            /// </summary>
            public static object BuildPlayCircleIcon(IServiceProvider serviceProvider)
            {
                // Same context and three-level parent stack as in BuildPlayIcon.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var drawing = new GeometryDrawing();
                context.PushParent(drawing);
                // Same "Brush0" key as every other builder, so all six icons share one colour
                // source.
                var brushResource = new DynamicResourceExtension((object)"Brush0");
                context.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(drawing, GeometryDrawing.BrushProperty, brushBinding, null);
                // The circle is four cubic arcs with control offsets of 5.385, which is 9.75 ×
                // 0.5523, the usual factor for approximating a quarter circle with a cubic. Under
                // the F0 even-odd rule, the rounded triangle inside (x from 9 to about 16.85, y
                // from about 7.9 to 16.1) overlaps the disc and is left unfilled, so it shows as a
                // cut-out.
                drawing.Geometry = Geometry.Parse("F0 M2.25 12C2.25 6.615 6.615 2.25 12 2.25C17.385 2.25 21.75 6.615 21.75 12C21.75 17.385 17.385 21.75 12 21.75C6.615 21.75 2.25 17.385 2.25 12ZM16.274 11.017Q16.4054 11.0901 16.5129 11.1952Q16.6205 11.3002 16.6967 11.4299Q16.7729 11.5595 16.8124 11.7046Q16.8519 11.8496 16.8519 12Q16.8519 12.1504 16.8124 12.2954Q16.7729 12.4405 16.6967 12.5701Q16.6205 12.6998 16.5129 12.8048Q16.4054 12.9099 16.274 12.983L10.671 16.096Q10.6391 16.1137 10.6061 16.1293Q10.573 16.145 10.5391 16.1584Q10.5051 16.1718 10.4704 16.1831Q10.4356 16.1943 10.4002 16.2032Q10.3648 16.2121 10.3289 16.2188Q10.2929 16.2254 10.2567 16.2296Q10.2204 16.2339 10.1839 16.2358Q10.1475 16.2377 10.1109 16.2373Q10.0744 16.2368 10.038 16.234Q10.0016 16.2312 9.96544 16.226Q9.92928 16.2208 9.89354 16.2133Q9.8578 16.2058 9.82262 16.196Q9.78744 16.1862 9.75298 16.1741Q9.71851 16.162 9.6849 16.1477Q9.65129 16.1334 9.61867 16.117Q9.58606 16.1006 9.55458 16.082Q9.5231 16.0635 9.49288 16.043Q9.46267 16.0225 9.43386 16Q9.40504 15.9776 9.37774 15.9533Q9.35044 15.9291 9.32476 15.9031Q9.29909 15.8771 9.27516 15.8495Q9.25123 15.8219 9.22914 15.7929Q9.20705 15.7638 9.18689 15.7333Q9.16673 15.7029 9.14859 15.6712Q9.13045 15.6395 9.1144 15.6067Q9.09836 15.5739 9.08447 15.5401Q9.07059 15.5063 9.05892 15.4717Q9.04726 15.4371 9.03786 15.4018Q9.02847 15.3665 9.02138 15.3307Q9.01429 15.2948 9.00955 15.2586Q9.0048 15.2224 9.00241 15.186Q9.00002 15.1495 9 15.113L9 8.887C9 8.03 9.921 7.487 10.671 7.904L16.274 11.017Z");
                context.PopParent();
                // Adding after the geometry is set follows the same order as BuildPlayIcon.
                group.Children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                // Final pop balances the push of the image.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same build steps as BuildPlayIcon; draws two bars and a triangle that do not overlap.
            /// </summary>
            public static object BuildPlayPauseIcon(IServiceProvider serviceProvider)
            {
                // Same build sequence. Only the path string below differs from the other builders.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var drawing = new GeometryDrawing();
                context.PushParent(drawing);
                var brushResource = new DynamicResourceExtension((object)"Brush0");
                context.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(drawing, GeometryDrawing.BrushProperty, brushBinding, null);
                // F1 selects the nonzero fill rule. The three subpaths are two rounded bars, x
                // 14.25–16.5 and 19.5–21.75, each 2.25 wide and 12 tall from y 6.75 to 18.75, and
                // a triangle from x 2.25 to about 13.1. None of them overlaps another, so each is
                // filled fully.
                drawing.Geometry = Geometry.Parse("F1 M15 6.75Q14.9261 6.75 14.8537 6.76441Q14.7812 6.77882 14.713 6.80709Q14.6447 6.83536 14.5833 6.8764Q14.5219 6.91744 14.4697 6.96967Q14.4174 7.0219 14.3764 7.08332Q14.3354 7.14474 14.3071 7.21299Q14.2788 7.28123 14.2644 7.35368Q14.25 7.42613 14.25 7.5L14.25 18Q14.25 18.0739 14.2644 18.1463Q14.2788 18.2188 14.3071 18.287Q14.3354 18.3553 14.3764 18.4167Q14.4174 18.4781 14.4697 18.5303Q14.5219 18.5826 14.5833 18.6236Q14.6447 18.6646 14.713 18.6929Q14.7812 18.7212 14.8537 18.7356Q14.9261 18.75 15 18.75L15.75 18.75Q15.8239 18.75 15.8963 18.7356Q15.9688 18.7212 16.037 18.6929Q16.1053 18.6646 16.1667 18.6236Q16.2281 18.5826 16.2803 18.5303Q16.3326 18.4781 16.3736 18.4167Q16.4146 18.3553 16.4429 18.287Q16.4712 18.2188 16.4856 18.1463Q16.5 18.0739 16.5 18L16.5 7.5Q16.5 7.42613 16.4856 7.35368Q16.4712 7.28123 16.4429 7.21299Q16.4146 7.14474 16.3736 7.08332Q16.3326 7.0219 16.2803 6.96967Q16.2281 6.91744 16.1667 6.8764Q16.1053 6.83536 16.037 6.80709Q15.9688 6.77882 15.8963 6.76441Q15.8239 6.75 15.75 6.75L15 6.75ZM20.25 6.75Q20.1761 6.75 20.1037 6.76441Q20.0312 6.77882 19.963 6.80709Q19.8947 6.83536 19.8333 6.8764Q19.7719 6.91744 19.7197 6.96967Q19.6674 7.0219 19.6264 7.08332Q19.5854 7.14474 19.5571 7.21299Q19.5288 7.28123 19.5144 7.35368Q19.5 7.42613 19.5 7.5L19.5 18C19.5 18.414 19.836 18.75 20.25 18.75L21 18.75Q21.0739 18.75 21.1463 18.7356Q21.2188 18.7212 21.287 18.6929Q21.3553 18.6646 21.4167 18.6236Q21.4781 18.5826 21.5303 18.5303Q21.5826 18.4781 21.6236 18.4167Q21.6646 18.3553 21.6929 18.287Q21.7212 18.2188 21.7356 18.1463Q21.75 18.0739 21.75 18L21.75 7.5Q21.75 7.42613 21.7356 7.35368Q21.7212 7.28123 21.6929 7.21299Q21.6646 7.14474 21.6236 7.08332Q21.5826 7.0219 21.5303 6.96967Q21.4781 6.91744 21.4167 6.8764Q21.3553 6.83536 21.287 6.80709Q21.2188 6.77882 21.1463 6.76441Q21.0739 6.75 21 6.75L20.25 6.75ZM5.055 7.06C3.805 6.347 2.25 7.25 2.25 8.69L2.25 16.812C2.25 18.252 3.805 19.155 5.055 18.44L12.163 14.379C13.423 13.659 13.423 11.843 12.163 11.123L5.055 7.061L5.055 7.06Z");
                context.PopParent();
                // The three shapes are one geometry on one drawing, so they all share the single
                // bound brush.
                group.Children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same build steps as BuildPlayIcon; draws a plus sign as one closed outline.
            /// </summary>
            public static object BuildPlusIcon(IServiceProvider serviceProvider)
            {
                // Same build sequence as BuildPlayIcon.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var drawing = new GeometryDrawing();
                context.PushParent(drawing);
                // The brush is resolved exactly as in the other builders, with the target property
                // set for the call and cleared afterwards.
                var brushResource = new DynamicResourceExtension((object)"Brush0");
                context.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(drawing, GeometryDrawing.BrushProperty, brushBinding, null);
                // Each arm is 1.5 wide (11.25 to 12.75) and reaches from 3.75 to 20.25, 16.5 in
                // total. The Q segments round each arm end with a radius of 0.75 around the centre
                // (12, 12). The whole plus is one closed outline with no inner subpath, so the
                // fill rule has no visible effect.
                drawing.Geometry = Geometry.Parse("F0 M12 3.75Q12.0739 3.75 12.1463 3.76441Q12.2188 3.77882 12.287 3.80709Q12.3553 3.83536 12.4167 3.8764Q12.4781 3.91744 12.5303 3.96967Q12.5826 4.0219 12.6236 4.08332Q12.6646 4.14474 12.6929 4.21299Q12.7212 4.28123 12.7356 4.35368Q12.75 4.42613 12.75 4.5L12.75 11.25L19.5 11.25Q19.5739 11.25 19.6463 11.2644Q19.7188 11.2788 19.787 11.3071Q19.8553 11.3354 19.9167 11.3764Q19.9781 11.4174 20.0303 11.4697Q20.0826 11.5219 20.1236 11.5833Q20.1646 11.6447 20.1929 11.713Q20.2212 11.7812 20.2356 11.8537Q20.25 11.9261 20.25 12Q20.25 12.0739 20.2356 12.1463Q20.2212 12.2188 20.1929 12.287Q20.1646 12.3553 20.1236 12.4167Q20.0826 12.4781 20.0303 12.5303Q19.9781 12.5826 19.9167 12.6236Q19.8553 12.6646 19.787 12.6929Q19.7188 12.7212 19.6463 12.7356Q19.5739 12.75 19.5 12.75L12.75 12.75L12.75 19.5Q12.75 19.5739 12.7356 19.6463Q12.7212 19.7188 12.6929 19.787Q12.6646 19.8553 12.6236 19.9167Q12.5826 19.9781 12.5303 20.0303Q12.4781 20.0826 12.4167 20.1236Q12.3553 20.1646 12.287 20.1929Q12.2188 20.2212 12.1463 20.2356Q12.0739 20.25 12 20.25Q11.9261 20.25 11.8537 20.2356Q11.7812 20.2212 11.713 20.1929Q11.6447 20.1646 11.5833 20.1236Q11.5219 20.0826 11.4697 20.0303Q11.4174 19.9781 11.3764 19.9167Q11.3354 19.8553 11.3071 19.787Q11.2788 19.7188 11.2644 19.6463Q11.25 19.5739 11.25 19.5L11.25 12.75L4.5 12.75Q4.42613 12.75 4.35368 12.7356Q4.28123 12.7212 4.21299 12.6929Q4.14474 12.6646 4.08332 12.6236Q4.0219 12.5826 3.96967 12.5303Q3.91744 12.4781 3.8764 12.4167Q3.83536 12.3553 3.80709 12.287Q3.77882 12.2188 3.76441 12.1463Q3.75 12.0739 3.75 12Q3.75 11.9261 3.76441 11.8537Q3.77882 11.7812 3.80709 11.713Q3.83536 11.6447 3.8764 11.5833Q3.91744 11.5219 3.96967 11.4697Q4.0219 11.4174 4.08332 11.3764Q4.14474 11.3354 4.21299 11.3071Q4.28123 11.2788 4.35368 11.2644Q4.42613 11.25 4.5 11.25L11.25 11.25L11.25 4.5Q11.25 4.42613 11.2644 4.35368Q11.2788 4.28123 11.3071 4.21299Q11.3354 4.14474 11.3764 4.08332Q11.4174 4.0219 11.4697 3.96967Q11.5219 3.91744 11.5833 3.8764Q11.6447 3.83536 11.713 3.80709Q11.7812 3.77882 11.8537 3.76441Q11.9261 3.75 12 3.75Z");
                context.PopParent();
                group.Children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                // Last pop, after the image has its drawing.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same build steps as BuildPlayIcon, with a disc the same size as in BuildPlayCircleIcon.
            /// </summary>
            public static object BuildPlusCircleIcon(IServiceProvider serviceProvider)
            {
                // Same build sequence as BuildPlayIcon.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var drawing = new GeometryDrawing();
                context.PushParent(drawing);
                var brushResource = new DynamicResourceExtension((object)"Brush0");
                // The target property is set only for the ProvideValue call that follows, then
                // cleared.
                context.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(drawing, GeometryDrawing.BrushProperty, brushBinding, null);
                // The circle uses the same 9.75 radius and 5.385 control offsets as
                // BuildPlayCircleIcon, traced from the top. The plus is 1.5 wide with arms from
                // 8.25 to 15.75, 7.5 across. The even-odd F0 rule leaves the plus unfilled where
                // it overlaps the disc, so it appears cut out.
                drawing.Geometry = Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM12.75 9Q12.75 8.92613 12.7356 8.85368Q12.7212 8.78123 12.6929 8.71299Q12.6646 8.64474 12.6236 8.58332Q12.5826 8.5219 12.5303 8.46967Q12.4781 8.41744 12.4167 8.3764Q12.3553 8.33536 12.287 8.30709Q12.2188 8.27882 12.1463 8.26441Q12.0739 8.25 12 8.25Q11.9261 8.25 11.8537 8.26441Q11.7812 8.27882 11.713 8.30709Q11.6447 8.33536 11.5833 8.3764Q11.5219 8.41744 11.4697 8.46967Q11.4174 8.5219 11.3764 8.58332Q11.3354 8.64474 11.3071 8.71299Q11.2788 8.78123 11.2644 8.85368Q11.25 8.92613 11.25 9L11.25 11.25L9 11.25Q8.92613 11.25 8.85368 11.2644Q8.78123 11.2788 8.71299 11.3071Q8.64474 11.3354 8.58332 11.3764Q8.5219 11.4174 8.46967 11.4697Q8.41744 11.5219 8.3764 11.5833Q8.33536 11.6447 8.30709 11.713Q8.27882 11.7812 8.26441 11.8537Q8.25 11.9261 8.25 12Q8.25 12.0739 8.26441 12.1463Q8.27882 12.2188 8.30709 12.287Q8.33536 12.3553 8.3764 12.4167Q8.41744 12.4781 8.46967 12.5303Q8.5219 12.5826 8.58332 12.6236Q8.64474 12.6646 8.71299 12.6929Q8.78123 12.7212 8.85368 12.7356Q8.92613 12.75 9 12.75L11.25 12.75L11.25 15Q11.25 15.0739 11.2644 15.1463Q11.2788 15.2188 11.3071 15.287Q11.3354 15.3553 11.3764 15.4167Q11.4174 15.4781 11.4697 15.5303Q11.5219 15.5826 11.5833 15.6236Q11.6447 15.6646 11.713 15.6929Q11.7812 15.7212 11.8537 15.7356Q11.9261 15.75 12 15.75Q12.0739 15.75 12.1463 15.7356Q12.2188 15.7212 12.287 15.6929Q12.3553 15.6646 12.4167 15.6236Q12.4781 15.5826 12.5303 15.5303Q12.5826 15.4781 12.6236 15.4167Q12.6646 15.3553 12.6929 15.287Q12.7212 15.2188 12.7356 15.1463Q12.75 15.0739 12.75 15L12.75 12.75L15 12.75Q15.0739 12.75 15.1463 12.7356Q15.2188 12.7212 15.287 12.6929Q15.3553 12.6646 15.4167 12.6236Q15.4781 12.5826 15.5303 12.5303Q15.5826 12.4781 15.6236 12.4167Q15.6646 12.3553 15.6929 12.287Q15.7212 12.2188 15.7356 12.1463Q15.75 12.0739 15.75 12Q15.75 11.9261 15.7356 11.8537Q15.7212 11.7812 15.6929 11.713Q15.6646 11.6447 15.6236 11.5833Q15.5826 11.5219 15.5303 11.4697Q15.4781 11.4174 15.4167 11.3764Q15.3553 11.3354 15.287 11.3071Q15.2188 11.2788 15.1463 11.2644Q15.0739 11.25 15 11.25L12.75 11.25L12.75 9Z");
                context.PopParent();
                group.Children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                // Balances the push of the image, leaving the context's stack as it was before the
                // call.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same build steps as BuildPlusIcon, with a shorter plus.
            /// </summary>
            public static object BuildPlusSmallIcon(IServiceProvider serviceProvider)
            {
                // Same context handling and push order as the other builders.
                var context = CreateContext(serviceProvider);
                var image = new DrawingImage();
                context.PushParent(image);
                var group = new DrawingGroup();
                context.PushParent(group);
                var drawing = new GeometryDrawing();
                // The drawing is on top of the stack while its brush is resolved, as in
                // BuildPlayIcon.
                context.PushParent(drawing);
                var brushResource = new DynamicResourceExtension((object)"Brush0");
                context.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // After this, the brush follows "Brush0" for as long as the binding stays on the
                // drawing.
                AvaloniaObjectExtensions.Bind(drawing, GeometryDrawing.BrushProperty, brushBinding, null);
                // The arms run from 5.25 to 18.75, 13.5 units in total, keeping the same 1.5-unit
                // thickness and centre as BuildPlusIcon, so the two differ only in length.
                drawing.Geometry = Geometry.Parse("F0 M12 5.25Q12.0739 5.25 12.1463 5.26441Q12.2188 5.27882 12.287 5.30709Q12.3553 5.33536 12.4167 5.3764Q12.4781 5.41744 12.5303 5.46967Q12.5826 5.5219 12.6236 5.58332Q12.6646 5.64474 12.6929 5.71299Q12.7212 5.78123 12.7356 5.85368Q12.75 5.92613 12.75 6L12.75 11.25L18 11.25Q18.0739 11.25 18.1463 11.2644Q18.2188 11.2788 18.287 11.3071Q18.3553 11.3354 18.4167 11.3764Q18.4781 11.4174 18.5303 11.4697Q18.5826 11.5219 18.6236 11.5833Q18.6646 11.6447 18.6929 11.713Q18.7212 11.7812 18.7356 11.8537Q18.75 11.9261 18.75 12Q18.75 12.0739 18.7356 12.1463Q18.7212 12.2188 18.6929 12.287Q18.6646 12.3553 18.6236 12.4167Q18.5826 12.4781 18.5303 12.5303Q18.4781 12.5826 18.4167 12.6236Q18.3553 12.6646 18.287 12.6929Q18.2188 12.7212 18.1463 12.7356Q18.0739 12.75 18 12.75L12.75 12.75L12.75 18Q12.75 18.0739 12.7356 18.1463Q12.7212 18.2188 12.6929 18.287Q12.6646 18.3553 12.6236 18.4167Q12.5826 18.4781 12.5303 18.5303Q12.4781 18.5826 12.4167 18.6236Q12.3553 18.6646 12.287 18.6929Q12.2188 18.7212 12.1463 18.7356Q12.0739 18.75 12 18.75Q11.9261 18.75 11.8537 18.7356Q11.7812 18.7212 11.713 18.6929Q11.6447 18.6646 11.5833 18.6236Q11.5219 18.5826 11.4697 18.5303Q11.4174 18.4781 11.3764 18.4167Q11.3354 18.3553 11.3071 18.287Q11.2788 18.2188 11.2644 18.1463Q11.25 18.0739 11.25 18L11.25 12.75L6 12.75Q5.92613 12.75 5.85368 12.7356Q5.78123 12.7212 5.71299 12.6929Q5.64474 12.6646 5.58332 12.6236Q5.5219 12.5826 5.46967 12.5303Q5.41744 12.4781 5.3764 12.4167Q5.33536 12.3553 5.30709 12.287Q5.27882 12.2188 5.26441 12.1463Q5.25 12.0739 5.25 12Q5.25 11.9261 5.26441 11.8537Q5.27882 11.7812 5.30709 11.713Q5.33536 11.6447 5.3764 11.5833Q5.41744 11.5219 5.46967 11.4697Q5.5219 11.4174 5.58332 11.3764Q5.64474 11.3354 5.71299 11.3071Q5.78123 11.2788 5.85368 11.2644Q5.92613 11.25 6 11.25L11.25 11.25L11.25 6Q11.25 5.92613 11.2644 5.85368Q11.2788 5.78123 11.3071 5.71299Q11.3354 5.64474 11.3764 5.58332Q11.4174 5.5219 11.4697 5.46967Q11.5219 5.41744 11.5833 5.3764Q11.6447 5.33536 11.713 5.30709Q11.7812 5.27882 11.8537 5.26441Q11.9261 5.25 12 5.25Z");
                // Pops run in reverse push order: drawing, then group, then image.
                context.PopParent();
                group.Children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                // The caller receives the DrawingImage typed as object. Casting it back to
                // DrawingImage is needed to reach its Drawing.
                return image;
            }
        }
    }
}
