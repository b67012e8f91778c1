/*
 * Builds three solid icons as new Avalonia DrawingImage objects on every call. Each image holds
 * one DrawingGroup, which holds one GeometryDrawing. The drawing's shape is parsed from a path
 * string, and its Brush is bound to the dynamic resource "Brush0". Each builder makes a XAML
 * context from the service provider and pushes the image, the group and the drawing onto that
 * context's parent stack as it descends. It resolves the brush while the drawing is on top, then
 * pops in reverse order while linking each child into its parent. The three builders share no
 * fields; they differ only in the path string.
 */
using System;


namespace CompiledAvaloniaXaml;
public partial class IconResources {
    
    private partial class SolidIconBuilders {
        
        /// <summary>
        /// Returns a new DrawingImage. The serviceProvider argument matters only through the
        /// context that CreateContext builds from it, which is later handed to the brush extension.
        /// </summary>
        public static object BuildArrowUpRightIcon(global::System.IServiceProvider serviceProvider) {
            // Every PushParent below is matched by a PopParent on this same context before the
            // method returns, so the parent stack ends as it began.
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(serviceProvider);
            // Several locals below alias one object: resultImage and targetImage are both image,
            // groupTarget is group, and drawingTarget, geometryTarget and brushTarget are all
            // drawing. Setting a property through any alias changes that same instance.
            global::Avalonia.Media.DrawingImage image;
            global::Avalonia.Media.DrawingGroup group;
            global::Avalonia.Media.DrawingGroup groupTarget;
            global::Avalonia.Media.DrawingCollection children;
            global::Avalonia.Media.GeometryDrawing drawing;
            global::Avalonia.Media.GeometryDrawing drawingTarget;
            global::Avalonia.Media.GeometryDrawing geometryTarget;
            global::Avalonia.Media.GeometryDrawing brushTarget;
            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty;
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension;
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider;
            global::Avalonia.Data.IBinding brushBinding;
            image = new global::Avalonia.Media.DrawingImage();
            // The image goes on the stack first, so markup extensions resolved while the inner
            // objects are built can see it among their parents.
            ctx.PushParent(image);
            global::Avalonia.Media.DrawingImage resultImage = image;
            global::Avalonia.Media.DrawingImage targetImage = image;
            // One group wraps the single drawing. Its Children collection is captured now so the
            // drawing can be added once it is complete.
            group = new global::Avalonia.Media.DrawingGroup();
            groupTarget = group;
            ctx.PushParent(groupTarget);
            children = groupTarget.Children;
            drawing = new global::Avalonia.Media.GeometryDrawing();
            drawingTarget = drawing;
            // Pushing the drawing last puts it on top of the stack, which is the state the brush
            // extension sees when ProvideValue runs.
            ctx.PushParent(drawingTarget);
            geometryTarget = drawingTarget;
            brushTarget = drawingTarget;
            brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
            // The brush is a dynamic resource keyed "Brush0" rather than a fixed colour, so its
            // value comes from whichever resources supply that key.
            brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            provider = ctx;
            // ProvideTargetProperty is set only around the ProvideValue call and is cleared right
            // after. Later extensions resolved through the same context therefore do not see
            // BrushProperty as their target.
            ctx.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
            // ProvideValue yields an IBinding rather than a brush, which is why the next step
            // binds the property instead of assigning it.
            brushBinding = brushExtension.ProvideValue(provider);
            ctx.ProvideTargetProperty = null;
            // Bind attaches the binding to BrushProperty on the drawing; the last argument, the
            // anchor, is passed as null.
            global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(brushTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding, null);
            // Geometry.Parse reads the path mini-language. F0 picks the even-odd fill rule, and
            // M8.25 3.75 moves to (8.25, 3.75). L19.5 3.75 draws a straight edge to (19.5, 3.75).
            // Each Q gives a control point, then an end point, for a quadratic curve, and Z closes
            // the figure.
            geometryTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M8.25 3.75L19.5 3.75Q19.5739 3.75 19.6463 3.76441Q19.7188 3.77882 19.787 3.80709Q19.8553 3.83536 19.9167 3.8764Q19.9781 3.91744 20.0303 3.96967Q20.0826 4.0219 20.1236 4.08332Q20.1646 4.14474 20.1929 4.21299Q20.2212 4.28123 20.2356 4.35368Q20.25 4.42613 20.25 4.5L20.25 15.75Q20.25 15.8239 20.2356 15.8963Q20.2212 15.9688 20.1929 16.037Q20.1646 16.1053 20.1236 16.1667Q20.0826 16.2281 20.0303 16.2803Q19.9781 16.3326 19.9167 16.3736Q19.8553 16.4146 19.787 16.4429Q19.7188 16.4712 19.6463 16.4856Q19.5739 16.5 19.5 16.5Q19.4261 16.5 19.3537 16.4856Q19.2812 16.4712 19.213 16.4429Q19.1447 16.4146 19.0833 16.3736Q19.0219 16.3326 18.9697 16.2803Q18.9174 16.2281 18.8764 16.1667Q18.8354 16.1053 18.8071 16.037Q18.7788 15.9688 18.7644 15.8963Q18.75 15.8239 18.75 15.75L18.75 6.31L5.03 20.03Q4.97718 20.0792 4.91594 20.1175Q4.8547 20.1557 4.78729 20.1816Q4.71988 20.2074 4.64877 20.2199Q4.57767 20.2325 4.50548 20.2312Q4.43329 20.2299 4.36267 20.2149Q4.29205 20.1999 4.22559 20.1716Q4.15914 20.1434 4.09928 20.1031Q4.03943 20.0627 3.98838 20.0116Q3.93732 19.9606 3.89695 19.9007Q3.85657 19.8409 3.82836 19.7744Q3.80014 19.708 3.78512 19.6373Q3.7701 19.5667 3.76882 19.4945Q3.76755 19.4223 3.78007 19.3512Q3.79259 19.2801 3.81845 19.2127Q3.8443 19.1453 3.88254 19.0841Q3.92078 19.0228 3.97 18.97L17.69 5.25L8.25 5.25Q8.17613 5.25 8.10368 5.23559Q8.03123 5.22118 7.96299 5.19291Q7.89474 5.16464 7.83332 5.1236Q7.7719 5.08256 7.71967 5.03033Q7.66744 4.9781 7.6264 4.91668Q7.58536 4.85526 7.55709 4.78701Q7.52882 4.71877 7.51441 4.64632Q7.5 4.57387 7.5 4.5Q7.5 4.42613 7.51441 4.35368Q7.52882 4.28123 7.55709 4.21299Q7.58536 4.14474 7.6264 4.08332Q7.66744 4.0219 7.71967 3.96967Q7.7719 3.91744 7.83332 3.8764Q7.89474 3.83536 7.96299 3.80709Q8.03123 3.77882 8.10368 3.76441Q8.17613 3.75 8.25 3.75Z");
            // The drawing is popped before it is added to the group, mirroring the push order in
            // reverse.
            ctx.PopParent();
            // Adding the drawing to Children is what puts the geometry into the group; skipping
            // this would leave the image with nothing to render.
            children.Add(drawing);
            // Pops the group, leaving only the image on the stack.
            ctx.PopParent();
            // Assigning the group as the image's Drawing completes the tree of image, group and
            // drawing.
            targetImage.Drawing = groupTarget;
            // The final pop removes the image, the first thing pushed, which balances the stack.
            ctx.PopParent();
            // resultImage is the same object as image and targetImage, returned typed as object.
            return resultImage;
        }
        
        /// <summary>
        /// Same construction as BuildArrowUpRightIcon: image, group, one geometry drawing, with the
        /// fill bound to "Brush0". Only the path differs.
        /// </summary>
        public static object BuildArrowUpTrayIcon(global::System.IServiceProvider serviceProvider) {
            // A fresh context per call: nothing this builder creates is visible to the other two
            // builders.
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image;
            global::Avalonia.Media.DrawingGroup group;
            global::Avalonia.Media.DrawingGroup groupTarget;
            global::Avalonia.Media.DrawingCollection children;
            global::Avalonia.Media.GeometryDrawing drawing;
            global::Avalonia.Media.GeometryDrawing drawingTarget;
            global::Avalonia.Media.GeometryDrawing geometryTarget;
            global::Avalonia.Media.GeometryDrawing brushTarget;
            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty;
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension;
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider;
            global::Avalonia.Data.IBinding brushBinding;
            // Same order as the first builder: image, then group, then drawing are pushed, so the
            // drawing is on top when the brush is resolved.
            image = new global::Avalonia.Media.DrawingImage();
            ctx.PushParent(image);
            global::Avalonia.Media.DrawingImage resultImage = image;
            global::Avalonia.Media.DrawingImage targetImage = image;
            group = new global::Avalonia.Media.DrawingGroup();
            groupTarget = group;
            ctx.PushParent(groupTarget);
            // Children is read from the group before the drawing is created; the drawing joins it
            // only after its brush and geometry are set and it has been popped.
            children = groupTarget.Children;
            drawing = new global::Avalonia.Media.GeometryDrawing();
            drawingTarget = drawing;
            ctx.PushParent(drawingTarget);
            geometryTarget = drawingTarget;
            brushTarget = drawingTarget;
            brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
            // The key string must match the one the other builders use for these icons to draw
            // with the same resource.
            brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            provider = ctx;
            // The target property is set before ProvideValue and cleared after it, as in the first
            // builder; dropping the reset would leave BrushProperty visible to later resolutions
            // on this context.
            ctx.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
            brushBinding = brushExtension.ProvideValue(provider);
            ctx.ProvideTargetProperty = null;
            // As in BuildArrowUpRightIcon, the fill is bound to the theme brush rather than copied,
            // so it updates when the resource changes.
            global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(brushTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding, null);
            // This path holds two figures, each begun by its own M: one starting at (11.47, 2.47)
            // and one at (3, 15.75). Under the even-odd rule chosen by F0, any area covered by
            // both figures would be left unfilled, so edits must keep the figures apart for the
            // icon to stay solid.
            geometryTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M11.47 2.47Q11.5222 2.41784 11.5836 2.37686Q11.645 2.33588 11.7132 2.30766Q11.7814 2.27944 11.8538 2.26505Q11.9262 2.25066 12 2.25066Q12.0738 2.25066 12.1462 2.26505Q12.2186 2.27944 12.2868 2.30766Q12.355 2.33589 12.4164 2.37686Q12.4778 2.41784 12.53 2.47L17.03 6.97Q17.0792 7.02282 17.1175 7.08406Q17.1557 7.1453 17.1816 7.21271Q17.2074 7.28013 17.2199 7.35123Q17.2325 7.42234 17.2312 7.49452Q17.2299 7.56671 17.2149 7.63733Q17.1999 7.70795 17.1716 7.77441Q17.1434 7.84087 17.1031 7.90072Q17.0627 7.96058 17.0116 8.01163Q16.9606 8.06268 16.9007 8.10306Q16.8409 8.14343 16.7744 8.17165Q16.708 8.19987 16.6373 8.21489Q16.5667 8.22991 16.4945 8.23118Q16.4223 8.23245 16.3512 8.21993Q16.2801 8.20741 16.2127 8.18156Q16.1453 8.1557 16.0841 8.11746Q16.0228 8.07922 15.97 8.03L12.75 4.81L12.75 16.5Q12.75 16.5739 12.7356 16.6463Q12.7212 16.7188 12.6929 16.787Q12.6646 16.8553 12.6236 16.9167Q12.5826 16.9781 12.5303 17.0303Q12.4781 17.0826 12.4167 17.1236Q12.3553 17.1646 12.287 17.1929Q12.2188 17.2212 12.1463 17.2356Q12.0739 17.25 12 17.25Q11.9261 17.25 11.8537 17.2356Q11.7812 17.2212 11.713 17.1929Q11.6447 17.1646 11.5833 17.1236Q11.5219 17.0826 11.4697 17.0303Q11.4174 16.9781 11.3764 16.9167Q11.3354 16.8553 11.3071 16.787Q11.2788 16.7188 11.2644 16.6463Q11.25 16.5739 11.25 16.5L11.25 4.81L8.03 8.03Q7.97718 8.07922 7.91594 8.11746Q7.8547 8.1557 7.78729 8.18156Q7.71988 8.20741 7.64877 8.21993Q7.57766 8.23245 7.50548 8.23118Q7.43329 8.22991 7.36267 8.21489Q7.29205 8.19987 7.22559 8.17165Q7.15913 8.14343 7.09928 8.10306Q7.03943 8.06268 6.98837 8.01163Q6.93732 7.96058 6.89694 7.90072Q6.85657 7.84087 6.82835 7.77441Q6.80013 7.70795 6.78511 7.63733Q6.77009 7.56671 6.76882 7.49452Q6.76755 7.42234 6.78007 7.35123Q6.79259 7.28013 6.81844 7.21271Q6.8443 7.1453 6.88254 7.08406Q6.92078 7.02282 6.97 6.97L11.47 2.47L11.47 2.47ZM3 15.75Q3.07387 15.75 3.14632 15.7644Q3.21877 15.7788 3.28701 15.8071Q3.35526 15.8354 3.41668 15.8764Q3.4781 15.9174 3.53033 15.9697Q3.58256 16.0219 3.6236 16.0833Q3.66464 16.1447 3.69291 16.213Q3.72118 16.2812 3.73559 16.3537Q3.75 16.4261 3.75 16.5L3.75 18.75Q3.75 18.8237 3.75722 18.897Q3.76445 18.9704 3.77882 19.0426Q3.7932 19.1149 3.81459 19.1854Q3.83598 19.2559 3.86418 19.324Q3.89238 19.3921 3.92712 19.4571Q3.96186 19.5221 4.0028 19.5834Q4.04374 19.6446 4.09048 19.7016Q4.13723 19.7586 4.18934 19.8107Q4.24145 19.8628 4.29841 19.9095Q4.35537 19.9563 4.41664 19.9972Q4.47792 20.0381 4.5429 20.0729Q4.60789 20.1076 4.67597 20.1358Q4.74406 20.164 4.81457 20.1854Q4.88509 20.2068 4.95736 20.2212Q5.02964 20.2356 5.10297 20.2428Q5.17631 20.25 5.25 20.25L18.75 20.25Q18.8237 20.25 18.897 20.2428Q18.9704 20.2356 19.0426 20.2212Q19.1149 20.2068 19.1854 20.1854Q19.2559 20.164 19.324 20.1358Q19.3921 20.1076 19.4571 20.0729Q19.5221 20.0381 19.5834 19.9972Q19.6446 19.9563 19.7016 19.9095Q19.7586 19.8628 19.8107 19.8107Q19.8628 19.7586 19.9095 19.7016Q19.9563 19.6446 19.9972 19.5834Q20.0381 19.5221 20.0729 19.4571Q20.1076 19.3921 20.1358 19.324Q20.164 19.2559 20.1854 19.1854Q20.2068 19.1149 20.2212 19.0426Q20.2356 18.9704 20.2428 18.897Q20.25 18.8237 20.25 18.75L20.25 16.5Q20.25 16.4261 20.2644 16.3537Q20.2788 16.2812 20.3071 16.213Q20.3354 16.1447 20.3764 16.0833Q20.4174 16.0219 20.4697 15.9697Q20.5219 15.9174 20.5833 15.8764Q20.6447 15.8354 20.713 15.8071Q20.7812 15.7788 20.8537 15.7644Q20.9261 15.75 21 15.75Q21.0739 15.75 21.1463 15.7644Q21.2188 15.7788 21.287 15.8071Q21.3553 15.8354 21.4167 15.8764Q21.4781 15.9174 21.5303 15.9697Q21.5826 16.0219 21.6236 16.0833Q21.6646 16.1447 21.6929 16.213Q21.7212 16.2812 21.7356 16.3537Q21.75 16.4261 21.75 16.5L21.75 18.75Q21.75 18.8974 21.7356 19.0441Q21.7211 19.1907 21.6924 19.3353Q21.6636 19.4798 21.6208 19.6209Q21.578 19.7619 21.5216 19.898Q21.4652 20.0342 21.3958 20.1642Q21.3263 20.2942 21.2444 20.4167Q21.1625 20.5393 21.069 20.6532Q20.9755 20.7671 20.8713 20.8713Q20.7671 20.9755 20.6532 21.069Q20.5393 21.1625 20.4167 21.2444Q20.2942 21.3263 20.1642 21.3958Q20.0342 21.4652 19.898 21.5216Q19.7619 21.578 19.6209 21.6208Q19.4798 21.6636 19.3353 21.6924Q19.1907 21.7211 19.0441 21.7356Q18.8974 21.75 18.75 21.75L5.25 21.75Q5.10262 21.75 4.95595 21.7356Q4.80928 21.7211 4.66473 21.6924Q4.52018 21.6636 4.37915 21.6208Q4.23811 21.578 4.10195 21.5216Q3.96579 21.4652 3.83581 21.3958Q3.70583 21.3263 3.58329 21.2444Q3.46075 21.1625 3.34682 21.069Q3.23289 20.9755 3.12868 20.8713Q3.02447 20.7671 2.93097 20.6532Q2.83747 20.5393 2.75559 20.4167Q2.67371 20.2942 2.60424 20.1642Q2.53476 20.0342 2.47836 19.898Q2.42196 19.7619 2.37918 19.6209Q2.3364 19.4798 2.30764 19.3353Q2.27889 19.1907 2.26445 19.0441Q2.25 18.8974 2.25 18.75L2.25 16.5Q2.25 16.4261 2.26441 16.3537Q2.27882 16.2812 2.30709 16.213Q2.33536 16.1447 2.3764 16.0833Q2.41744 16.0219 2.46967 15.9697Q2.5219 15.9174 2.58332 15.8764Q2.64474 15.8354 2.71299 15.8071Q2.78123 15.7788 2.85368 15.7644Q2.92613 15.75 3 15.75Z");
            // Unwinding matches the first builder: pop the drawing, add it to Children, pop the
            // group, set the image's Drawing, pop the image.
            ctx.PopParent();
            children.Add(drawing);
            ctx.PopParent();
            // The image's Drawing is set only after the group holds its child, so the image never
            // refers to a group that is still being filled.
            targetImage.Drawing = groupTarget;
            ctx.PopParent();
            // Each call returns a new image instance; two callers never share one.
            return resultImage;
        }
        
        /// <summary>
        /// Same construction as BuildArrowUpRightIcon, drawing the curved downward arrow. The order of
        /// pushes, the brush binding and the pops are unchanged.
        /// </summary>
        public static object BuildArrowUturnDownIcon(global::System.IServiceProvider serviceProvider) {
            // The context is created per call; its parent stack holds image, group and drawing
            // only while this method runs.
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(serviceProvider);
            global::Avalonia.Media.DrawingImage image;
            global::Avalonia.Media.DrawingGroup group;
            global::Avalonia.Media.DrawingGroup groupTarget;
            global::Avalonia.Media.DrawingCollection children;
            global::Avalonia.Media.GeometryDrawing drawing;
            global::Avalonia.Media.GeometryDrawing drawingTarget;
            global::Avalonia.Media.GeometryDrawing geometryTarget;
            global::Avalonia.Media.GeometryDrawing brushTarget;
            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty;
            global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension;
            XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider;
            global::Avalonia.Data.IBinding brushBinding;
            image = new global::Avalonia.Media.DrawingImage();
            // The image is pushed first and popped last, bracketing every other push and pop in
            // this method.
            ctx.PushParent(image);
            global::Avalonia.Media.DrawingImage resultImage = image;
            global::Avalonia.Media.DrawingImage targetImage = image;
            group = new global::Avalonia.Media.DrawingGroup();
            groupTarget = group;
            // The group is pushed second and popped second to last, right after the drawing has
            // been added to it.
            ctx.PushParent(groupTarget);
            children = groupTarget.Children;
            drawing = new global::Avalonia.Media.GeometryDrawing();
            drawingTarget = drawing;
            // The drawing is pushed last and popped first, before it is added to the group's
            // Children.
            ctx.PushParent(drawingTarget);
            geometryTarget = drawingTarget;
            brushTarget = drawingTarget;
            brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
            // The brush key is the same "Brush0" used by the other two builders.
            brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            provider = ctx;
            ctx.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
            // The binding is produced while the drawing is on top of the parent stack and
            // ProvideTargetProperty names BrushProperty.
            brushBinding = brushExtension.ProvideValue(provider);
            ctx.ProvideTargetProperty = null;
            // The binding is attached before the geometry is set; the two steps touch different
            // properties of the same drawing, so swapping them changes nothing visible here.
            global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(brushTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding, null);
            // Besides M, L, Q and Z, this path ends with a cubic segment. C20.25 6.1 17.9 3.75 15
            // 3.75 gives two control points, (20.25, 6.1) and (17.9, 3.75), then the end point
            // (15, 3.75), which is exactly where M15 3.75 began. Z then closes the figure with no
            // extra edge.
            geometryTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M15 3.75Q14.8711 3.75 14.7424 3.75632Q14.6137 3.76265 14.4854 3.77528Q14.3572 3.78791 14.2297 3.80682Q14.1022 3.82573 13.9758 3.85088Q13.8494 3.87602 13.7244 3.90734Q13.5993 3.93865 13.476 3.97606Q13.3527 4.01347 13.2313 4.05689Q13.11 4.10031 12.9909 4.14963Q12.8718 4.19895 12.7553 4.25406Q12.6388 4.30916 12.5252 4.36991Q12.4115 4.43067 12.301 4.49692Q12.1904 4.56318 12.0833 4.63478Q11.9761 4.70639 11.8726 4.78316Q11.7691 4.85993 11.6694 4.9417Q11.5698 5.02346 11.4743 5.11001Q11.3788 5.19656 11.2877 5.28769Q11.1966 5.37882 11.11 5.47432Q11.0235 5.56981 10.9417 5.66944Q10.8599 5.76906 10.7832 5.87258Q10.7064 5.9761 10.6348 6.08326Q10.5632 6.19042 10.4969 6.30096Q10.4307 6.4115 10.3699 6.52517Q10.3092 6.63883 10.2541 6.75534Q10.199 6.87184 10.1496 6.99091Q10.1003 7.10998 10.0569 7.23133Q10.0135 7.35267 9.97606 7.47601Q9.93865 7.59934 9.90734 7.72435Q9.87602 7.84937 9.85088 7.97578Q9.82573 8.10218 9.80682 8.22966Q9.78791 8.35715 9.77528 8.48541Q9.76265 8.61367 9.75632 8.74239Q9.75 8.87112 9.75 9L9.75 19.19L14.47 14.47Q14.5215 14.4147 14.583 14.3708Q14.6445 14.327 14.7135 14.2962Q14.7825 14.2655 14.8562 14.2491Q14.93 14.2327 15.0055 14.2314Q15.081 14.2301 15.1553 14.2438Q15.2296 14.2576 15.2996 14.2859Q15.3697 14.3142 15.4326 14.3558Q15.4956 14.3975 15.5491 14.4509Q15.6025 14.5044 15.6442 14.5674Q15.6858 14.6304 15.7141 14.7004Q15.7424 14.7704 15.7562 14.8447Q15.7699 14.919 15.7686 14.9945Q15.7673 15.07 15.7509 15.1438Q15.7345 15.2175 15.7038 15.2865Q15.673 15.3555 15.6292 15.417Q15.5853 15.4785 15.53 15.53L9.53 21.53Q9.47777 21.5822 9.41638 21.6231Q9.35499 21.6641 9.2868 21.6923Q9.2186 21.7206 9.1462 21.7349Q9.07381 21.7493 9 21.7493Q8.92619 21.7493 8.8538 21.7349Q8.7814 21.7206 8.7132 21.6923Q8.645 21.6641 8.58361 21.6231Q8.52222 21.5822 8.47 21.53L2.47 15.53Q2.41473 15.4785 2.37085 15.417Q2.32696 15.3555 2.29621 15.2865Q2.26547 15.2175 2.2491 15.1438Q2.23273 15.07 2.2314 14.9945Q2.23007 14.919 2.24382 14.8447Q2.25758 14.7704 2.28587 14.7004Q2.31416 14.6304 2.35585 14.5674Q2.39754 14.5044 2.45095 14.451Q2.50437 14.3975 2.56736 14.3558Q2.63036 14.3142 2.7004 14.2859Q2.77044 14.2576 2.84472 14.2438Q2.91899 14.2301 2.99452 14.2314Q3.07005 14.2327 3.14379 14.2491Q3.21754 14.2655 3.28654 14.2962Q3.35554 14.327 3.41702 14.3708Q3.4785 14.4147 3.53 14.47L8.25 19.19L8.25 9Q8.25 8.8343 8.25813 8.66879Q8.26626 8.50329 8.2825 8.33838Q8.29874 8.17348 8.32306 8.00957Q8.34737 7.84566 8.3797 7.68314Q8.41202 7.52062 8.45229 7.35988Q8.49255 7.19915 8.54065 7.04058Q8.58875 6.88201 8.64458 6.72599Q8.7004 6.56998 8.76381 6.41689Q8.82722 6.2638 8.89807 6.114Q8.96892 5.96421 9.04703 5.81807Q9.12514 5.67194 9.21033 5.52981Q9.29552 5.38768 9.38758 5.2499Q9.47964 5.11212 9.57835 4.97903Q9.67706 4.84594 9.78218 4.71785Q9.8873 4.58976 9.99858 4.46698Q10.1099 4.3442 10.227 4.22703Q10.3442 4.10986 10.467 3.99858Q10.5898 3.8873 10.7178 3.78218Q10.8459 3.67706 10.979 3.57835Q11.1121 3.47964 11.2499 3.38758Q11.3877 3.29552 11.5298 3.21033Q11.6719 3.12514 11.8181 3.04703Q11.9642 2.96892 12.114 2.89807Q12.2638 2.82722 12.4169 2.76381Q12.57 2.7004 12.726 2.64458Q12.882 2.58875 13.0406 2.54065Q13.1991 2.49255 13.3599 2.45229Q13.5206 2.41203 13.6831 2.3797Q13.8457 2.34737 14.0096 2.32306Q14.1735 2.29874 14.3384 2.2825Q14.5033 2.26626 14.6688 2.25813Q14.8343 2.25 15 2.25Q15.1657 2.25 15.3312 2.25813Q15.4967 2.26626 15.6616 2.2825Q15.8265 2.29874 15.9904 2.32306Q16.1543 2.34737 16.3169 2.3797Q16.4794 2.41203 16.6401 2.45229Q16.8009 2.49255 16.9594 2.54065Q17.118 2.58875 17.274 2.64458Q17.43 2.7004 17.5831 2.76381Q17.7362 2.82722 17.886 2.89807Q18.0358 2.96892 18.1819 3.04703Q18.3281 3.12514 18.4702 3.21033Q18.6123 3.29552 18.7501 3.38758Q18.8879 3.47964 19.021 3.57835Q19.1541 3.67706 19.2822 3.78218Q19.4102 3.8873 19.533 3.99858Q19.6558 4.10986 19.773 4.22703Q19.8901 4.3442 20.0014 4.46698Q20.1127 4.58976 20.2178 4.71785Q20.3229 4.84594 20.4216 4.97903Q20.5204 5.11212 20.6124 5.2499Q20.7045 5.38768 20.7897 5.52981Q20.8749 5.67194 20.953 5.81807Q21.0311 5.96421 21.1019 6.114Q21.1728 6.2638 21.2362 6.41689Q21.2996 6.56998 21.3554 6.72599Q21.4112 6.88201 21.4593 7.04058Q21.5074 7.19915 21.5477 7.35988Q21.588 7.52062 21.6203 7.68314Q21.6526 7.84566 21.6769 8.00957Q21.7013 8.17348 21.7175 8.33838Q21.7337 8.50329 21.7419 8.66879Q21.75 8.8343 21.75 9L21.75 12Q21.75 12.0739 21.7356 12.1463Q21.7212 12.2188 21.6929 12.287Q21.6646 12.3553 21.6236 12.4167Q21.5826 12.4781 21.5303 12.5303Q21.4781 12.5826 21.4167 12.6236Q21.3553 12.6646 21.287 12.6929Q21.2188 12.7212 21.1463 12.7356Q21.0739 12.75 21 12.75Q20.9261 12.75 20.8537 12.7356Q20.7812 12.7212 20.713 12.6929Q20.6447 12.6646 20.5833 12.6236Q20.5219 12.5826 20.4697 12.5303Q20.4174 12.4781 20.3764 12.4167Q20.3354 12.3553 20.3071 12.287Q20.2788 12.2188 20.2644 12.1463Q20.25 12.0739 20.25 12L20.25 9C20.25 6.1 17.9 3.75 15 3.75Z");
            // Pops the drawing, the third and last push, before linking it into the group.
            ctx.PopParent();
            // Without this Add, the group would stay empty and the returned image would draw
            // nothing.
            children.Add(drawing);
            ctx.PopParent();
            // Links the finished group into the image; the image's Drawing was unset until this
            // point.
            targetImage.Drawing = groupTarget;
            // The stack is now back to the state CreateContext returned.
            ctx.PopParent();
            return resultImage;
        }
    }
}
