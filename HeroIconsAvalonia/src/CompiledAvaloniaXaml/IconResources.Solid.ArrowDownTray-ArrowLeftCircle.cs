/*
 * Builds icon images: each call creates a new DrawingImage that holds a DrawingGroup, which holds
 * one GeometryDrawing, and returns that image as an object. The drawing's brush is bound to the
 * dynamic resource "Brush0", and its shape is parsed from a path string. All three builders follow
 * the same sequence. They make a context from the service provider and push the image, the group
 * and the drawing onto the context's parent stack as each is created. They resolve the brush while
 * all three are pushed, then pop in reverse order, linking each child to its parent after its own
 * pop. Because every object is created fresh, callers never share an icon instance, and each
 * returned icon holds its own brush binding.
 */
using Avalonia;
using System;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Media;
using Avalonia.Markup.Xaml.MarkupExtensions;
namespace CompiledAvaloniaXaml {
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// The result is a DrawingImage typed as object, so callers must cast it. The param is
            /// used only to create the context, which then serves every push, pop and ProvideValue
            /// call below.
            /// </summary>
            public static object BuildArrowDownTrayIcon(global::System.IServiceProvider param)
            {
                // One context per call gives each icon its own parent stack, so the brush lookup
                // for this icon never sees another icon's objects.
                var context = CreateContext(param);
                // The image is pushed first, so it sits at the bottom of the parent stack for the
                // whole build and is the last thing popped before return.
                var drawingImageNode = new global::Avalonia.Media.DrawingImage();
                var drawingImageNode_DrawingHolder = drawingImageNode;
                context.PushParent(drawingImageNode_DrawingHolder);
                var drawingImageNode_PropertySetter_0_Value = drawingImageNode_DrawingHolder;
                var drawingImageNode_PropertySetter_0_Value_1 = drawingImageNode_DrawingHolder;
                // The group is pushed second. Its Children collection is captured now, but the
                // drawing is added to it only after the drawing's Brush and Geometry are both set.
                var drawingGroupNode = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupNode_DrawingHolder = drawingGroupNode;
                context.PushParent(drawingGroupNode_DrawingHolder);
                var drawingCollectionNode_XamlPropertyAssignment_0_InitPrimary = drawingGroupNode_DrawingHolder.Children;
                // Pushing the drawing third means that, while the brush resolves, the stack holds
                // image, group and drawing, with the drawing on top.
                var geometryDrawingNode = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingNode_DrawingHolder = geometryDrawingNode;
                context.PushParent(geometryDrawingNode_DrawingHolder);
                var geometryDrawingNode_PropertySetter_0_Instance = geometryDrawingNode_DrawingHolder;
                var geometryDrawingNode_PropertySetter_0_Instance_1 = geometryDrawingNode_DrawingHolder;
                // This holds the Brush property that the Bind call below targets.
                var geometryDrawingNode_PropertySetter_0_UriContextProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A dynamic resource lookup, rather than a fixed brush, lets the fill follow later
                // changes to the "Brush0" resource instead of being fixed when the icon is built.
                var dynamicResourceExtensionNode = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                // The target property is set just before ProvideValue so the extension knows it is
                // producing a value for GeometryDrawing.BrushProperty.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var dynamicResourceExtensionNode_Query_2 = dynamicResourceExtensionNode.ProvideValue(context);
                // Clearing it right afterwards keeps any later ProvideValue call on this same
                // context from seeing BrushProperty as its target.
                context.ProvideTargetProperty = null;
                // The binding returned by ProvideValue is attached to the drawing's Brush
                // property; the null last argument passes no anchor object.
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawingNode_PropertySetter_0_Instance_1, geometryDrawingNode_PropertySetter_0_UriContextProperty, dynamicResourceExtensionNode_Query_2, null);
                // Geometry.Parse reads the path mini-language: the leading F0 selects the even-odd
                // fill rule, M starts a subpath, L draws straight lines, Q draws quadratic curves
                // and Z closes. This string holds two subpaths joined by "ZM": the first runs from
                // M12 2.25 back to 12 2.25, the second from M3 15.75 back to Z. Both are filled
                // with the one bound brush.
                geometryDrawingNode_PropertySetter_0_Instance.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25Q12.0739 2.25 12.1463 2.26441Q12.2188 2.27882 12.287 2.30709Q12.3553 2.33536 12.4167 2.3764Q12.4781 2.41744 12.5303 2.46967Q12.5826 2.5219 12.6236 2.58332Q12.6646 2.64474 12.6929 2.71299Q12.7212 2.78123 12.7356 2.85368Q12.75 2.92613 12.75 3L12.75 14.69L15.97 11.47Q16.0215 11.4147 16.083 11.3708Q16.1445 11.327 16.2135 11.2962Q16.2825 11.2655 16.3562 11.2491Q16.43 11.2327 16.5055 11.2314Q16.581 11.2301 16.6553 11.2438Q16.7296 11.2576 16.7996 11.2859Q16.8696 11.3142 16.9326 11.3559Q16.9956 11.3975 17.049 11.451Q17.1025 11.5044 17.1441 11.5674Q17.1858 11.6304 17.2141 11.7004Q17.2424 11.7704 17.2562 11.8447Q17.2699 11.919 17.2686 11.9945Q17.2673 12.07 17.2509 12.1438Q17.2345 12.2175 17.2038 12.2865Q17.173 12.3555 17.1292 12.417Q17.0853 12.4785 17.03 12.53L12.53 17.03Q12.4778 17.0822 12.4164 17.1231Q12.355 17.1641 12.2868 17.1923Q12.2186 17.2206 12.1462 17.2349Q12.0738 17.2493 12 17.2493Q11.9262 17.2493 11.8538 17.2349Q11.7814 17.2206 11.7132 17.1923Q11.645 17.1641 11.5836 17.1231Q11.5222 17.0822 11.47 17.03L6.97 12.53Q6.91473 12.4785 6.87085 12.417Q6.82696 12.3555 6.79621 12.2865Q6.76547 12.2175 6.7491 12.1438Q6.73273 12.07 6.7314 11.9945Q6.73007 11.919 6.74382 11.8447Q6.75758 11.7704 6.78587 11.7004Q6.81416 11.6304 6.85585 11.5674Q6.89754 11.5044 6.95095 11.451Q7.00437 11.3975 7.06736 11.3558Q7.13036 11.3142 7.2004 11.2859Q7.27044 11.2576 7.34472 11.2438Q7.41899 11.2301 7.49452 11.2314Q7.57005 11.2327 7.64379 11.2491Q7.71754 11.2655 7.78654 11.2962Q7.85554 11.327 7.91702 11.3708Q7.9785 11.4147 8.03 11.47L11.25 14.69L11.25 3Q11.25 2.92613 11.2644 2.85368Q11.2788 2.78123 11.3071 2.71299Q11.3354 2.64474 11.3764 2.58332Q11.4174 2.5219 11.4697 2.46967Q11.5219 2.41744 11.5833 2.3764Q11.6447 2.33536 11.713 2.30709Q11.7812 2.27882 11.8537 2.26441Q11.9261 2.25 12 2.25L12 2.25ZM3 15.75Q3.07387 15.75 3.14632 15.7644Q3.21877 15.7788 3.28701 15.8071Q3.35526 15.8354 3.41668 15.8764Q3.4781 15.9174 3.53033 15.9697Q3.58256 16.0219 3.6236 16.0833Q3.66464 16.1447 3.69291 16.213Q3.72118 16.2812 3.73559 16.3537Q3.75 16.4261 3.75 16.5L3.75 18.75Q3.75 18.8237 3.75722 18.897Q3.76445 18.9704 3.77882 19.0426Q3.7932 19.1149 3.81459 19.1854Q3.83598 19.2559 3.86418 19.324Q3.89238 19.3921 3.92712 19.4571Q3.96186 19.5221 4.0028 19.5834Q4.04374 19.6446 4.09048 19.7016Q4.13723 19.7586 4.18934 19.8107Q4.24145 19.8628 4.29841 19.9095Q4.35537 19.9563 4.41664 19.9972Q4.47792 20.0381 4.5429 20.0729Q4.60789 20.1076 4.67597 20.1358Q4.74406 20.164 4.81457 20.1854Q4.88509 20.2068 4.95736 20.2212Q5.02964 20.2356 5.10297 20.2428Q5.17631 20.25 5.25 20.25L18.75 20.25Q18.8237 20.25 18.897 20.2428Q18.9704 20.2356 19.0426 20.2212Q19.1149 20.2068 19.1854 20.1854Q19.2559 20.164 19.324 20.1358Q19.3921 20.1076 19.4571 20.0729Q19.5221 20.0381 19.5834 19.9972Q19.6446 19.9563 19.7016 19.9095Q19.7586 19.8628 19.8107 19.8107Q19.8628 19.7586 19.9095 19.7016Q19.9563 19.6446 19.9972 19.5834Q20.0381 19.5221 20.0729 19.4571Q20.1076 19.3921 20.1358 19.324Q20.164 19.2559 20.1854 19.1854Q20.2068 19.1149 20.2212 19.0426Q20.2356 18.9704 20.2428 18.897Q20.25 18.8237 20.25 18.75L20.25 16.5Q20.25 16.4261 20.2644 16.3537Q20.2788 16.2812 20.3071 16.213Q20.3354 16.1447 20.3764 16.0833Q20.4174 16.0219 20.4697 15.9697Q20.5219 15.9174 20.5833 15.8764Q20.6447 15.8354 20.713 15.8071Q20.7812 15.7788 20.8537 15.7644Q20.9261 15.75 21 15.75Q21.0739 15.75 21.1463 15.7644Q21.2188 15.7788 21.287 15.8071Q21.3553 15.8354 21.4167 15.8764Q21.4781 15.9174 21.5303 15.9697Q21.5826 16.0219 21.6236 16.0833Q21.6646 16.1447 21.6929 16.213Q21.7212 16.2812 21.7356 16.3537Q21.75 16.4261 21.75 16.5L21.75 18.75Q21.75 18.8974 21.7356 19.0441Q21.7211 19.1907 21.6924 19.3353Q21.6636 19.4798 21.6208 19.6209Q21.578 19.7619 21.5216 19.898Q21.4652 20.0342 21.3958 20.1642Q21.3263 20.2942 21.2444 20.4167Q21.1625 20.5393 21.069 20.6532Q20.9755 20.7671 20.8713 20.8713Q20.7671 20.9755 20.6532 21.069Q20.5393 21.1625 20.4167 21.2444Q20.2942 21.3263 20.1642 21.3958Q20.0342 21.4652 19.898 21.5216Q19.7619 21.578 19.6209 21.6208Q19.4798 21.6636 19.3353 21.6924Q19.1907 21.7211 19.0441 21.7356Q18.8974 21.75 18.75 21.75L5.25 21.75Q5.10262 21.75 4.95595 21.7356Q4.80928 21.7211 4.66473 21.6924Q4.52018 21.6636 4.37915 21.6208Q4.23811 21.578 4.10195 21.5216Q3.96579 21.4652 3.83581 21.3958Q3.70583 21.3263 3.58329 21.2444Q3.46075 21.1625 3.34682 21.069Q3.23289 20.9755 3.12868 20.8713Q3.02447 20.7671 2.93097 20.6532Q2.83747 20.5393 2.75559 20.4167Q2.67371 20.2942 2.60424 20.1642Q2.53476 20.0342 2.47836 19.898Q2.42196 19.7619 2.37918 19.6209Q2.3364 19.4798 2.30764 19.3353Q2.27889 19.1907 2.26445 19.0441Q2.25 18.8974 2.25 18.75L2.25 16.5Q2.25 16.4261 2.26441 16.3537Q2.27882 16.2812 2.30709 16.213Q2.33536 16.1447 2.3764 16.0833Q2.41744 16.0219 2.46967 15.9697Q2.5219 15.9174 2.58332 15.8764Q2.64474 15.8354 2.71299 15.8071Q2.78123 15.7788 2.85368 15.7644Q2.92613 15.75 3 15.75Z");
                // Popping the drawing first puts the group back on top of the stack before the
                // drawing joins it.
                context.PopParent();
                // The drawing joins the group only now, fully configured, so the group never holds
                // a drawing without a brush or shape.
                drawingCollectionNode_XamlPropertyAssignment_0_InitPrimary.Add(geometryDrawingNode);
                // This second pop leaves only the image on the stack.
                context.PopParent();
                // The group is assigned as the image's Drawing after it has been filled, so the
                // image's whole tree is complete before it is used.
                drawingImageNode_PropertySetter_0_Value_1.Drawing = drawingGroupNode;
                // Three pops balance the three pushes, so the context's stack holds nothing from
                // this icon when the image is returned.
                context.PopParent();
                // The same DrawingImage created at the top is returned, now holding the group and
                // its single drawing.
                return drawingImageNode;
            }
            /// <summary>
            /// Same construction as BuildArrowDownTrayIcon; only the path data differs.
            /// </summary>
            public static object BuildArrowLeftIcon(global::System.IServiceProvider param)
            {
                // A fresh context again keeps this icon's parent stack and target property apart
                // from those of any other build.
                var context = CreateContext(param);
                var drawingImageNode = new global::Avalonia.Media.DrawingImage();
                var drawingImageNode_DrawingHolder = drawingImageNode;
                // Image, group and drawing are pushed in the same order as before, and they must
                // be popped in reverse for the stack to stay balanced.
                context.PushParent(drawingImageNode_DrawingHolder);
                var drawingImageNode_PropertySetter_0_Value = drawingImageNode_DrawingHolder;
                var drawingImageNode_PropertySetter_0_Value_1 = drawingImageNode_DrawingHolder;
                var drawingGroupNode = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupNode_DrawingHolder = drawingGroupNode;
                context.PushParent(drawingGroupNode_DrawingHolder);
                // The Children collection is captured before the drawing is created and is filled
                // only after the drawing's Brush and Geometry are set.
                var drawingCollectionNode_XamlPropertyAssignment_0_InitPrimary = drawingGroupNode_DrawingHolder.Children;
                var geometryDrawingNode = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingNode_DrawingHolder = geometryDrawingNode;
                context.PushParent(geometryDrawingNode_DrawingHolder);
                var geometryDrawingNode_PropertySetter_0_Instance = geometryDrawingNode_DrawingHolder;
                var geometryDrawingNode_PropertySetter_0_Instance_1 = geometryDrawingNode_DrawingHolder;
                var geometryDrawingNode_PropertySetter_0_UriContextProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The same "Brush0" key is used here, so this icon takes its fill from the same
                // dynamic resource as the other builders.
                var dynamicResourceExtensionNode = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                // Setting the target property only around ProvideValue, and nulling it straight
                // after, scopes BrushProperty to this single lookup.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var dynamicResourceExtensionNode_Query_2 = dynamicResourceExtensionNode.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Binding instead of assigning a value keeps the Brush updated when the resource
                // behind "Brush0" changes.
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawingNode_PropertySetter_0_Instance_1, geometryDrawingNode_PropertySetter_0_UriContextProperty, dynamicResourceExtensionNode_Query_2, null);
                // This path is a single subpath, opened by one M and closed by one Z. Its final
                // L11.03 3.97 returns to the start point 11.03 3.97 before Z closes the outline.
                // Even so, F0 still selects the even-odd rule.
                geometryDrawingNode_PropertySetter_0_Instance.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M11.03 3.97Q11.0822 4.02222 11.1231 4.08361Q11.1641 4.145 11.1923 4.2132Q11.2206 4.2814 11.235 4.3538Q11.2493 4.42619 11.2493 4.5Q11.2493 4.57381 11.235 4.6462Q11.2206 4.7186 11.1923 4.7868Q11.1641 4.855 11.1231 4.91639Q11.0822 4.97778 11.03 5.03L4.81 11.25L21 11.25Q21.0739 11.25 21.1463 11.2644Q21.2188 11.2788 21.287 11.3071Q21.3553 11.3354 21.4167 11.3764Q21.4781 11.4174 21.5303 11.4697Q21.5826 11.5219 21.6236 11.5833Q21.6646 11.6447 21.6929 11.713Q21.7212 11.7812 21.7356 11.8537Q21.75 11.9261 21.75 12Q21.75 12.0739 21.7356 12.1463Q21.7212 12.2188 21.6929 12.287Q21.6646 12.3553 21.6236 12.4167Q21.5826 12.4781 21.5303 12.5303Q21.4781 12.5826 21.4167 12.6236Q21.3553 12.6646 21.287 12.6929Q21.2188 12.7212 21.1463 12.7356Q21.0739 12.75 21 12.75L4.81 12.75L11.03 18.97Q11.0853 19.0215 11.1292 19.083Q11.173 19.1445 11.2038 19.2135Q11.2345 19.2825 11.2509 19.3562Q11.2673 19.43 11.2686 19.5055Q11.2699 19.581 11.2562 19.6553Q11.2424 19.7296 11.2141 19.7996Q11.1858 19.8696 11.1441 19.9326Q11.1025 19.9956 11.049 20.049Q10.9956 20.1025 10.9326 20.1441Q10.8696 20.1858 10.7996 20.2141Q10.7296 20.2424 10.6553 20.2562Q10.581 20.2699 10.5055 20.2686Q10.43 20.2673 10.3562 20.2509Q10.2825 20.2345 10.2135 20.2038Q10.1445 20.173 10.083 20.1292Q10.0215 20.0853 9.97 20.03L2.47 12.53Q2.41784 12.4778 2.37686 12.4164Q2.33589 12.355 2.30766 12.2868Q2.27944 12.2186 2.26505 12.1462Q2.25066 12.0738 2.25066 12Q2.25066 11.9262 2.26505 11.8538Q2.27944 11.7814 2.30766 11.7132Q2.33589 11.645 2.37686 11.5836Q2.41784 11.5222 2.47 11.47L9.97 3.97Q10.0222 3.91784 10.0836 3.87686Q10.145 3.83589 10.2132 3.80766Q10.2814 3.77944 10.3538 3.76505Q10.4262 3.75066 10.5 3.75066Q10.5738 3.75066 10.6462 3.76505Q10.7186 3.77944 10.7868 3.80766Q10.855 3.83589 10.9164 3.87686Q10.9778 3.91784 11.03 3.97L11.03 3.97Z");
                // The drawing is popped before it is added, mirroring the order in the first
                // builder.
                context.PopParent();
                drawingCollectionNode_XamlPropertyAssignment_0_InitPrimary.Add(geometryDrawingNode);
                // Popping the group leaves only the image pushed.
                context.PopParent();
                // The Drawing is assigned after the group holds its child, as before.
                drawingImageNode_PropertySetter_0_Value_1.Drawing = drawingGroupNode;
                // The last pop matches the first push, leaving the stack empty of this icon's
                // objects.
                context.PopParent();
                return drawingImageNode;
            }
            /// <summary>
            /// Same construction as BuildArrowDownTrayIcon; the path here draws a left arrow inside a
            /// filled circle.
            /// </summary>
            public static object BuildArrowLeftCircleIcon(global::System.IServiceProvider param)
            {
                // The construction order below matches the first builder step for step, so any
                // change to that sequence should be made in all three builders alike.
                var context = CreateContext(param);
                var drawingImageNode = new global::Avalonia.Media.DrawingImage();
                var drawingImageNode_DrawingHolder = drawingImageNode;
                // The image goes first on the parent stack and comes off last.
                context.PushParent(drawingImageNode_DrawingHolder);
                var drawingImageNode_PropertySetter_0_Value = drawingImageNode_DrawingHolder;
                var drawingImageNode_PropertySetter_0_Value_1 = drawingImageNode_DrawingHolder;
                var drawingGroupNode = new global::Avalonia.Media.DrawingGroup();
                var drawingGroupNode_DrawingHolder = drawingGroupNode;
                context.PushParent(drawingGroupNode_DrawingHolder);
                // As before, the drawing is added to this Children collection only once it is
                // complete.
                var drawingCollectionNode_XamlPropertyAssignment_0_InitPrimary = drawingGroupNode_DrawingHolder.Children;
                var geometryDrawingNode = new global::Avalonia.Media.GeometryDrawing();
                var geometryDrawingNode_DrawingHolder = geometryDrawingNode;
                context.PushParent(geometryDrawingNode_DrawingHolder);
                var geometryDrawingNode_PropertySetter_0_Instance = geometryDrawingNode_DrawingHolder;
                var geometryDrawingNode_PropertySetter_0_Instance_1 = geometryDrawingNode_DrawingHolder;
                var geometryDrawingNode_PropertySetter_0_UriContextProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The fill again comes from the "Brush0" dynamic resource, so all three icons
                // recolour together when that resource changes.
                var dynamicResourceExtensionNode = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                // The target property is set for this lookup only and reset to null right after,
                // so it does not leak into later calls on the context.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var dynamicResourceExtensionNode_Query_2 = dynamicResourceExtensionNode.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // The binding from ProvideValue drives the drawing's Brush, with no anchor object
                // passed.
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawingNode_PropertySetter_0_Instance_1, geometryDrawingNode_PropertySetter_0_UriContextProperty, dynamicResourceExtensionNode_Query_2, null);
                // The first subpath is a circle built from four C cubic curves through 12 2.25,
                // 2.25 12, 12 21.75 and 21.75 12, then closed with Z. The second subpath, from
                // M7.72 11.47, stays within x 7.5 to 16.5 and y about 8.27 to 15.77, all inside
                // that circle. Under F0's even-odd rule the area covered by both subpaths is
                // counted twice and left unfilled, so the inner shape shows as a cut-out in the
                // filled circle.
                geometryDrawingNode_PropertySetter_0_Instance.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM7.72 11.47Q7.66784 11.5222 7.62686 11.5836Q7.58588 11.645 7.55766 11.7132Q7.52943 11.7814 7.51505 11.8538Q7.50066 11.9262 7.50066 12Q7.50066 12.0738 7.51505 12.1462Q7.52943 12.2186 7.55766 12.2868Q7.58588 12.355 7.62686 12.4164Q7.66784 12.4778 7.72 12.53L10.72 15.53Q10.7715 15.5853 10.833 15.6292Q10.8945 15.673 10.9635 15.7038Q11.0325 15.7345 11.1062 15.7509Q11.18 15.7673 11.2555 15.7686Q11.331 15.7699 11.4053 15.7562Q11.4796 15.7424 11.5496 15.7141Q11.6196 15.6858 11.6826 15.6441Q11.7456 15.6025 11.799 15.549Q11.8525 15.4956 11.8941 15.4326Q11.9358 15.3696 11.9641 15.2996Q11.9924 15.2296 12.0062 15.1553Q12.0199 15.081 12.0186 15.0055Q12.0173 14.93 12.0009 14.8562Q11.9845 14.7825 11.9538 14.7135Q11.923 14.6445 11.8792 14.583Q11.8353 14.5215 11.78 14.47L10.06 12.75L15.75 12.75Q15.8239 12.75 15.8963 12.7356Q15.9688 12.7212 16.037 12.6929Q16.1053 12.6646 16.1667 12.6236Q16.2281 12.5826 16.2803 12.5303Q16.3326 12.4781 16.3736 12.4167Q16.4146 12.3553 16.4429 12.287Q16.4712 12.2188 16.4856 12.1463Q16.5 12.0739 16.5 12Q16.5 11.9261 16.4856 11.8537Q16.4712 11.7812 16.4429 11.713Q16.4146 11.6447 16.3736 11.5833Q16.3326 11.5219 16.2803 11.4697Q16.2281 11.4174 16.1667 11.3764Q16.1053 11.3354 16.037 11.3071Q15.9688 11.2788 15.8963 11.2644Q15.8239 11.25 15.75 11.25L10.06 11.25L11.78 9.53Q11.8292 9.47718 11.8675 9.41594Q11.9057 9.3547 11.9316 9.28729Q11.9574 9.21988 11.9699 9.14877Q11.9824 9.07767 11.9812 9.00548Q11.9799 8.93329 11.9649 8.86267Q11.9499 8.79205 11.9216 8.72559Q11.8934 8.65914 11.853 8.59928Q11.8127 8.53943 11.7616 8.48838Q11.7106 8.43733 11.6507 8.39695Q11.5909 8.35657 11.5244 8.32836Q11.4579 8.30014 11.3873 8.28512Q11.3167 8.2701 11.2445 8.26883Q11.1723 8.26755 11.1012 8.28007Q11.0301 8.29259 10.9627 8.31845Q10.8953 8.3443 10.8341 8.38254Q10.7728 8.42078 10.72 8.47L7.72 11.47L7.72 11.47Z");
                // Popping the drawing returns the group to the top of the stack before the drawing
                // is added to it.
                context.PopParent();
                drawingCollectionNode_XamlPropertyAssignment_0_InitPrimary.Add(geometryDrawingNode);
                // This pop leaves the image as the only pushed object.
                context.PopParent();
                // The group, now holding its one drawing, becomes the image's Drawing.
                drawingImageNode_PropertySetter_0_Value_1.Drawing = drawingGroupNode;
                // The final pop balances the first push before the new image is returned to the
                // caller.
                context.PopParent();
                return drawingImageNode;
            }
        }
    }
}
#pragma warning restore 1591
