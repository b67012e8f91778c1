/*
 * Builds vector icon images on demand: each public static method takes an IServiceProvider and
 * returns a new Avalonia DrawingImage that holds a DrawingGroup with a single GeometryDrawing,
 * whose shape comes from parsed path markup. All four methods run the same sequence. They create a
 * context from the provider and push the image, the group and the drawing onto its parent stack as
 * each object is created. They bind the drawing's Brush to the dynamic resource key "Brush0",
 * parse the geometry, and then pop in reverse order while attaching each child to its parent.
 * Because of the dynamic binding, one resource change can recolour every icon without rebuilding
 * it.
 */
namespace CompiledAvaloniaXaml {
    public partial class IconResources {
        private partial class SolidIconBuilders {
            /// <summary>
            /// The geometry below has two closed subpaths. One is an arrow pointing up and right,
            /// with its shaft running from near (20, 4) down to a rounded end near (7.5, 16.5). The
            /// other is a box outline from (2.25, 5.25) to (18.75, 21.75), 1.5 units thick, whose
            /// top-right corner is left open for the arrow.
            /// </summary>
            public static object BuildArrowTopRightOnSquareIcon(global::System.IServiceProvider param) {
                // The context is created once per call, before anything is pushed. It carries the
                // parent stack and the ProvideTargetProperty slot that the markup extension reads
                // further down, so no earlier step can run without it.
                var __avaloniaXamlIlContext = CreateContext(param);
                // This is the outer result object. It is pushed first, so it sits at the bottom of
                // the parent stack and is popped last, just before it is returned.
                var __avaloniaXamlIlDrawingImageInstance =  new global::Avalonia.Media.DrawingImage();
                var __avaloniaXamlIlPopulateTarget = __avaloniaXamlIlDrawingImageInstance;
                // The image is pushed before its children exist, so while the group and the
                // drawing are populated the stack lists it as an enclosing object.
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget);
                var __avaloniaXamlIlDrawingImageTarget = __avaloniaXamlIlPopulateTarget;
                // This local refers to the same DrawingImage under another name. It is the one
                // that receives the finished group at the end.
                var __avaloniaXamlIlDrawingImageTarget1 = __avaloniaXamlIlPopulateTarget;
                // This group is the image's Drawing. Here its Children collection receives exactly
                // one GeometryDrawing.
                var __avaloniaXamlIlDrawingGroupInstance =  new global::Avalonia.Media.DrawingGroup();
                var __avaloniaXamlIlParent0 = __avaloniaXamlIlDrawingGroupInstance;
                // This is the second stack level: the image at the bottom, then the group.
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlParent0);
                // Children is read once and kept in a local, so the finished drawing can be added
                // after its own pop without going back through the group.
                var __avaloniaXamlIlDrawingsProp0 = __avaloniaXamlIlParent0.Children;
                // This is the only drawing in the icon, and it carries both the brush binding and
                // the parsed shape.
                var __avaloniaXamlIlGeometryDrawingInstance =  new global::Avalonia.Media.GeometryDrawing();
                var __avaloniaXamlIlPopulateTarget1 = __avaloniaXamlIlGeometryDrawingInstance;
                // The drawing is pushed as the third and top stack level. While the brush
                // extension runs below, the stack therefore holds this drawing, the group and the
                // image in order.
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget1);
                // This local and the next both name the same GeometryDrawing. The first is used as
                // the Bind target and the second receives Geometry.
                var __avaloniaXamlIlGeometryDrawingTarget = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlGeometryDrawingTarget1 = __avaloniaXamlIlPopulateTarget1;
                // This is the property the binding will drive. The same field is assigned to
                // ProvideTargetProperty below, so both steps agree on the target.
                var __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The brush is a lookup of the resource keyed "Brush0" rather than a fixed brush,
                // so the fill follows whatever that key resolves to, including later changes.
                var __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                var __avaloniaXamlIlMarkupExtensionAccessorContext0 = __avaloniaXamlIlContext;
                // This is set only for the duration of ProvideValue, so the extension knows which
                // property it is feeding. It is cleared right after, so no later use of the same
                // context sees a stale target.
                __avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The result is handed to Bind instead of being assigned as a value, so the
                // property keeps tracking the resource instead of holding one copied brush.
                var __avaloniaXamlIlMarkupExtensionAccessorValue0 = __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance.ProvideValue(__avaloniaXamlIlMarkupExtensionAccessorContext0);
                // This reset must follow ProvideValue and come before any other extension uses
                // this context.
                __avaloniaXamlIlContext.ProvideTargetProperty = null;
                // This attaches the dynamic resource result to BrushProperty on the drawing, the
                // same property object that was captured and placed in ProvideTargetProperty
                // above.
                global::Avalonia.AvaloniaObjectExtensions.Bind(__avaloniaXamlIlGeometryDrawingTarget, __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0, __avaloniaXamlIlMarkupExtensionAccessorValue0);
                // F0 selects the even-odd fill rule. M starts a subpath, L draws straight segments
                // and Z closes the subpath. Each Q is a quadratic curve, used here in long runs of
                // short segments that round ends and corners. In the second subpath, the box's top
                // edge stops at x 14.25 and its right edge starts at y 9.75. The outer edge sits
                // at 2.25 and the inner edge at 3.75, which gives the 1.5 thickness. All
                // coordinates lie between 2.25 and 21.75.
                __avaloniaXamlIlGeometryDrawingTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M15.75 2.25L21 2.25Q21.0739 2.25 21.1463 2.26441Q21.2188 2.27882 21.287 2.30709Q21.3553 2.33536 21.4167 2.3764Q21.4781 2.41744 21.5303 2.46967Q21.5826 2.5219 21.6236 2.58332Q21.6646 2.64474 21.6929 2.71299Q21.7212 2.78123 21.7356 2.85368Q21.75 2.92613 21.75 3L21.75 8.25Q21.75 8.32387 21.7356 8.39632Q21.7212 8.46877 21.6929 8.53701Q21.6646 8.60526 21.6236 8.66668Q21.5826 8.7281 21.5303 8.78033Q21.4781 8.83256 21.4167 8.8736Q21.3553 8.91464 21.287 8.94291Q21.2188 8.97118 21.1463 8.98559Q21.0739 9 21 9Q20.9261 9 20.8537 8.98559Q20.7812 8.97118 20.713 8.94291Q20.6447 8.91464 20.5833 8.8736Q20.5219 8.83256 20.4697 8.78033Q20.4174 8.7281 20.3764 8.66668Q20.3354 8.60526 20.3071 8.53701Q20.2788 8.46877 20.2644 8.39632Q20.25 8.32387 20.25 8.25L20.25 4.81L8.03 17.03Q7.97718 17.0792 7.91594 17.1175Q7.8547 17.1557 7.78729 17.1816Q7.71987 17.2074 7.64877 17.2199Q7.57766 17.2325 7.50548 17.2312Q7.43329 17.2299 7.36267 17.2149Q7.29205 17.1999 7.22559 17.1716Q7.15913 17.1434 7.09928 17.1031Q7.03942 17.0627 6.98837 17.0116Q6.93732 16.9606 6.89694 16.9007Q6.85657 16.8409 6.82835 16.7744Q6.80013 16.708 6.78511 16.6373Q6.77009 16.5667 6.76882 16.4945Q6.76754 16.4223 6.78007 16.3512Q6.79259 16.2801 6.81844 16.2127Q6.8443 16.1453 6.88254 16.0841Q6.92078 16.0228 6.97 15.97L19.19 3.75L15.75 3.75Q15.6761 3.75 15.6037 3.73559Q15.5312 3.72118 15.463 3.69291Q15.3947 3.66464 15.3333 3.6236Q15.2719 3.58256 15.2197 3.53033Q15.1674 3.4781 15.1264 3.41668Q15.0854 3.35526 15.0571 3.28701Q15.0288 3.21877 15.0144 3.14632Q15 3.07387 15 3Q15 2.92613 15.0144 2.85368Q15.0288 2.78123 15.0571 2.71299Q15.0854 2.64474 15.1264 2.58332Q15.1674 2.5219 15.2197 2.46967Q15.2719 2.41744 15.3333 2.3764Q15.3947 2.33536 15.463 2.30709Q15.5312 2.27882 15.6037 2.26441Q15.6761 2.25 15.75 2.25ZM5.25 6.75Q5.17631 6.75 5.10297 6.75722Q5.02964 6.76445 4.95736 6.77882Q4.88509 6.7932 4.81457 6.81459Q4.74406 6.83598 4.67598 6.86418Q4.60789 6.89238 4.54291 6.92712Q4.47792 6.96186 4.41665 7.00279Q4.35537 7.04374 4.29841 7.09048Q4.24145 7.13723 4.18934 7.18934Q4.13723 7.24145 4.09048 7.29841Q4.04374 7.35537 4.0028 7.41664Q3.96186 7.47792 3.92712 7.5429Q3.89238 7.60789 3.86418 7.67597Q3.83598 7.74406 3.81459 7.81457Q3.7932 7.88509 3.77882 7.95736Q3.76445 8.02964 3.75722 8.10297Q3.75 8.17631 3.75 8.25L3.75 18.75Q3.75 18.8237 3.75722 18.897Q3.76445 18.9704 3.77882 19.0426Q3.7932 19.1149 3.81459 19.1854Q3.83598 19.2559 3.86418 19.324Q3.89238 19.3921 3.92712 19.4571Q3.96186 19.5221 4.0028 19.5834Q4.04374 19.6446 4.09048 19.7016Q4.13723 19.7586 4.18934 19.8107Q4.24145 19.8628 4.29841 19.9095Q4.35537 19.9563 4.41664 19.9972Q4.47792 20.0381 4.5429 20.0729Q4.60789 20.1076 4.67597 20.1358Q4.74406 20.164 4.81457 20.1854Q4.88509 20.2068 4.95736 20.2212Q5.02964 20.2356 5.10297 20.2428Q5.17631 20.25 5.25 20.25L15.75 20.25Q15.8237 20.25 15.897 20.2428Q15.9704 20.2356 16.0426 20.2212Q16.1149 20.2068 16.1854 20.1854Q16.2559 20.164 16.324 20.1358Q16.3921 20.1076 16.4571 20.0729Q16.5221 20.0381 16.5834 19.9972Q16.6446 19.9563 16.7016 19.9095Q16.7586 19.8628 16.8107 19.8107Q16.8628 19.7586 16.9095 19.7016Q16.9563 19.6446 16.9972 19.5834Q17.0381 19.5221 17.0729 19.4571Q17.1076 19.3921 17.1358 19.324Q17.164 19.2559 17.1854 19.1854Q17.2068 19.1149 17.2212 19.0426Q17.2356 18.9704 17.2428 18.897Q17.25 18.8237 17.25 18.75L17.25 10.5Q17.25 10.4261 17.2644 10.3537Q17.2788 10.2812 17.3071 10.213Q17.3354 10.1447 17.3764 10.0833Q17.4174 10.0219 17.4697 9.96967Q17.5219 9.91744 17.5833 9.8764Q17.6447 9.83536 17.713 9.80709Q17.7812 9.77882 17.8537 9.76441Q17.9261 9.75 18 9.75Q18.0739 9.75 18.1463 9.76441Q18.2188 9.77882 18.287 9.80709Q18.3553 9.83536 18.4167 9.8764Q18.4781 9.91744 18.5303 9.96967Q18.5826 10.0219 18.6236 10.0833Q18.6646 10.1447 18.6929 10.213Q18.7212 10.2812 18.7356 10.3537Q18.75 10.4261 18.75 10.5L18.75 18.75Q18.75 18.8974 18.7356 19.0441Q18.7211 19.1907 18.6924 19.3353Q18.6636 19.4798 18.6208 19.6209Q18.578 19.7619 18.5216 19.898Q18.4652 20.0342 18.3958 20.1642Q18.3263 20.2942 18.2444 20.4167Q18.1625 20.5393 18.069 20.6532Q17.9755 20.7671 17.8713 20.8713Q17.7671 20.9755 17.6532 21.069Q17.5393 21.1625 17.4167 21.2444Q17.2942 21.3263 17.1642 21.3958Q17.0342 21.4652 16.898 21.5216Q16.7619 21.578 16.6209 21.6208Q16.4798 21.6636 16.3353 21.6924Q16.1907 21.7211 16.0441 21.7356Q15.8974 21.75 15.75 21.75L5.25 21.75Q5.10262 21.75 4.95595 21.7356Q4.80928 21.7211 4.66473 21.6924Q4.52018 21.6636 4.37915 21.6208Q4.23811 21.578 4.10195 21.5216Q3.96579 21.4652 3.83581 21.3958Q3.70583 21.3263 3.58329 21.2444Q3.46075 21.1625 3.34682 21.069Q3.23289 20.9755 3.12868 20.8713Q3.02447 20.7671 2.93097 20.6532Q2.83747 20.5393 2.75559 20.4167Q2.67371 20.2942 2.60424 20.1642Q2.53476 20.0342 2.47836 19.898Q2.42196 19.7619 2.37918 19.6209Q2.3364 19.4798 2.30764 19.3353Q2.27889 19.1907 2.26445 19.0441Q2.25 18.8974 2.25 18.75L2.25 8.25Q2.25 8.10262 2.26445 7.95595Q2.27889 7.80928 2.30764 7.66473Q2.3364 7.52018 2.37918 7.37915Q2.42196 7.23811 2.47836 7.10195Q2.53476 6.96579 2.60424 6.83581Q2.67371 6.70583 2.75559 6.58329Q2.83747 6.46075 2.93097 6.34682Q3.02447 6.23289 3.12868 6.12868Q3.23289 6.02447 3.34682 5.93097Q3.46075 5.83747 3.58329 5.75559Q3.70583 5.67371 3.83581 5.60424Q3.96579 5.53476 4.10195 5.47836Q4.23811 5.42196 4.37915 5.37918Q4.52018 5.3364 4.66473 5.30764Q4.80928 5.27889 4.95595 5.26445Q5.10262 5.25 5.25 5.25L13.5 5.25Q13.5739 5.25 13.6463 5.26441Q13.7188 5.27882 13.787 5.30709Q13.8553 5.33536 13.9167 5.3764Q13.9781 5.41744 14.0303 5.46967Q14.0826 5.5219 14.1236 5.58332Q14.1646 5.64474 14.1929 5.71299Q14.2212 5.78123 14.2356 5.85368Q14.25 5.92613 14.25 6Q14.25 6.07387 14.2356 6.14632Q14.2212 6.21877 14.1929 6.28701Q14.1646 6.35526 14.1236 6.41668Q14.0826 6.4781 14.0303 6.53033Q13.9781 6.58256 13.9167 6.6236Q13.8553 6.66464 13.787 6.69291Q13.7188 6.72118 13.6463 6.73559Q13.5739 6.75 13.5 6.75L5.25 6.75Z");
                // The drawing is now complete, with its brush bound and its geometry set, so it
                // leaves the stack. The pops mirror the pushes in reverse order.
                __avaloniaXamlIlContext.PopParent();
                // The drawing is added to the group only after it is fully populated, and it
                // becomes the group's sole child.
                __avaloniaXamlIlDrawingsProp0.Add(__avaloniaXamlIlGeometryDrawingInstance);
                // This pops the group, leaving the image as the only entry this method pushed.
                __avaloniaXamlIlContext.PopParent();
                // The finished group becomes the image's content. It is set after the group's pop,
                // so the group is complete when it is attached.
                __avaloniaXamlIlDrawingImageTarget1.Drawing = __avaloniaXamlIlDrawingGroupInstance;
                // This last pop balances the first push. With three pushes and three pops, the
                // context's stack ends as it was when CreateContext returned it.
                __avaloniaXamlIlContext.PopParent();
                // The value is returned as object, but its runtime type is DrawingImage. Every
                // call creates a new image, group and drawing.
                return __avaloniaXamlIlDrawingImageInstance;
            }

            /// <summary>
            /// Same build steps, stack order and "Brush0" binding as BuildArrowTopRightOnSquareIcon; only
            /// the geometry differs.
            /// </summary>
            public static object BuildArrowTrendingDownIcon(global::System.IServiceProvider param) {
                // Each icon gets its own context, so pushes made here never mix with those of
                // another builder call.
                var __avaloniaXamlIlContext = CreateContext(param);
                var __avaloniaXamlIlDrawingImageInstance =  new global::Avalonia.Media.DrawingImage();
                var __avaloniaXamlIlPopulateTarget = __avaloniaXamlIlDrawingImageInstance;
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget);
                var __avaloniaXamlIlDrawingImageTarget = __avaloniaXamlIlPopulateTarget;
                var __avaloniaXamlIlDrawingImageTarget1 = __avaloniaXamlIlPopulateTarget;
                var __avaloniaXamlIlDrawingGroupInstance =  new global::Avalonia.Media.DrawingGroup();
                var __avaloniaXamlIlParent0 = __avaloniaXamlIlDrawingGroupInstance;
                // The group sits above the image on the stack. The drawing pushed next will be the
                // top entry while its brush is resolved.
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlParent0);
                var __avaloniaXamlIlDrawingsProp0 = __avaloniaXamlIlParent0.Children;
                var __avaloniaXamlIlGeometryDrawingInstance =  new global::Avalonia.Media.GeometryDrawing();
                var __avaloniaXamlIlPopulateTarget1 = __avaloniaXamlIlGeometryDrawingInstance;
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget1);
                var __avaloniaXamlIlGeometryDrawingTarget = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlGeometryDrawingTarget1 = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // This uses the same key as the other icons, so all of them draw from one colour
                // source. Changing the key here would recolour only this icon.
                var __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                var __avaloniaXamlIlMarkupExtensionAccessorContext0 = __avaloniaXamlIlContext;
                __avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __avaloniaXamlIlMarkupExtensionAccessorValue0 = __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance.ProvideValue(__avaloniaXamlIlMarkupExtensionAccessorContext0);
                // The target property is cleared right after ProvideValue, as in every builder, so
                // the context never carries this property into later steps.
                __avaloniaXamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(__avaloniaXamlIlGeometryDrawingTarget, __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0, __avaloniaXamlIlMarkupExtensionAccessorValue0);
                // This is one closed subpath. A line falls from (1.72, 5.47) to a corner at (9,
                // 11.69), rises to (12.756, 7.934), then curves down through about (16.6, 10.9).
                // It ends in an arrowhead with its tip near (18.5, 18.5), with arms reaching
                // (22.2, 12.656) and (12.2, 14.2). The x values span about 1.5 to 22.3.
                __avaloniaXamlIlGeometryDrawingTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M1.72 5.47Q1.77222 5.41784 1.83361 5.37686Q1.895 5.33589 1.9632 5.30766Q2.0314 5.27944 2.1038 5.26505Q2.17619 5.25066 2.25 5.25066Q2.32381 5.25066 2.3962 5.26505Q2.4686 5.27944 2.5368 5.30766Q2.605 5.33589 2.66639 5.37686Q2.72778 5.41784 2.78 5.47L9 11.69L12.756 7.934Q12.8038 7.88626 12.8593 7.84782Q12.9148 7.80937 12.9763 7.78146Q13.0378 7.75355 13.1033 7.73708Q13.1687 7.7206 13.2361 7.71609Q13.3035 7.71157 13.3706 7.71917Q13.4377 7.72676 13.5023 7.74621Q13.567 7.76567 13.6272 7.79636Q13.6873 7.82706 13.741 7.868Q14.1575 8.18532 14.5465 8.53585Q14.9355 8.88639 15.2943 9.26776Q15.6531 9.64913 15.9793 10.0587Q16.3054 10.4684 16.5968 10.9034Q16.8881 11.3385 17.1427 11.7961Q17.3972 12.2537 17.6132 12.7307Q17.8292 13.2077 18.0052 13.7009Q18.1812 14.194 18.316 14.7L18.624 15.849L20.901 11.906Q20.9377 11.8415 20.9863 11.7855Q21.0348 11.7294 21.0935 11.684Q21.1521 11.6385 21.2185 11.6054Q21.2849 11.5723 21.3565 11.5529Q21.4281 11.5335 21.5021 11.5284Q21.5761 11.5234 21.6497 11.533Q21.7232 11.5425 21.7935 11.5663Q21.8637 11.5901 21.928 11.6272Q21.9922 11.6643 22.048 11.7132Q22.1037 11.7622 22.1488 11.8211Q22.1938 11.8801 22.2265 11.9467Q22.2591 12.0133 22.2781 12.085Q22.297 12.1567 22.3016 12.2308Q22.3061 12.3048 22.2961 12.3783Q22.286 12.4518 22.2618 12.5219Q22.2375 12.592 22.2 12.656L19.018 18.166Q18.9811 18.2301 18.9324 18.2857Q18.8837 18.3413 18.8251 18.3863Q18.7665 18.4313 18.7002 18.4641Q18.6339 18.4968 18.5625 18.516Q18.4911 18.5351 18.4173 18.54Q18.3436 18.5448 18.2703 18.5352Q18.197 18.5255 18.127 18.5017Q18.057 18.478 17.993 18.441L12.482 15.26Q12.418 15.2231 12.3624 15.1744Q12.3068 15.1256 12.2618 15.067Q12.2168 15.0084 12.1841 14.9421Q12.1514 14.8758 12.1322 14.8045Q12.1131 14.7331 12.1082 14.6593Q12.1033 14.5856 12.113 14.5123Q12.1226 14.439 12.1463 14.369Q12.1701 14.299 12.207 14.235Q12.2439 14.171 12.2926 14.1154Q12.3414 14.0598 12.4 14.0148Q12.4586 13.9698 12.5249 13.9371Q12.5912 13.9044 12.6625 13.8852Q12.7339 13.8661 12.8077 13.8612Q12.8814 13.8563 12.9547 13.866Q13.028 13.8756 13.098 13.8993Q13.168 13.9231 13.232 13.96L17.175 16.237L16.867 15.088Q16.6502 14.273 16.3137 13.4997Q15.9772 12.7264 15.5286 12.0122Q15.08 11.298 14.5295 10.6591Q13.979 10.0202 13.339 9.471L9.53 13.281Q9.47778 13.3332 9.41639 13.3741Q9.355 13.4151 9.2868 13.4433Q9.2186 13.4716 9.1462 13.4859Q9.07381 13.5003 9 13.5003Q8.92619 13.5003 8.8538 13.4859Q8.7814 13.4716 8.71321 13.4433Q8.645 13.4151 8.58362 13.3741Q8.52223 13.3332 8.47 13.281L1.72 6.53Q1.66773 6.47776 1.62666 6.41633Q1.58559 6.35489 1.5573 6.28662Q1.52901 6.21836 1.51458 6.14588Q1.50016 6.0734 1.50016 5.9995Q1.50016 5.9256 1.51458 5.85312Q1.52901 5.78065 1.5573 5.71238Q1.58559 5.64411 1.62666 5.58267Q1.66773 5.52124 1.72 5.469L1.72 5.47Z");
                // The drawing pops first because it was pushed last.
                __avaloniaXamlIlContext.PopParent();
                // The drawing becomes the group's only child once its brush and geometry are both
                // in place.
                __avaloniaXamlIlDrawingsProp0.Add(__avaloniaXamlIlGeometryDrawingInstance);
                __avaloniaXamlIlContext.PopParent();
                // The image's Drawing is set only after the group has left the stack.
                __avaloniaXamlIlDrawingImageTarget1.Drawing = __avaloniaXamlIlDrawingGroupInstance;
                __avaloniaXamlIlContext.PopParent();
                // The return value is a fresh DrawingImage, returned as object.
                return __avaloniaXamlIlDrawingImageInstance;
            }

            /// <summary>
            /// Same build steps, stack order and "Brush0" binding as BuildArrowTopRightOnSquareIcon; only
            /// the geometry differs.
            /// </summary>
            public static object BuildArrowTrendingUpIcon(global::System.IServiceProvider param) {
                // A new context is created for this call, as in the other builders.
                var __avaloniaXamlIlContext = CreateContext(param);
                var __avaloniaXamlIlDrawingImageInstance =  new global::Avalonia.Media.DrawingImage();
                var __avaloniaXamlIlPopulateTarget = __avaloniaXamlIlDrawingImageInstance;
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget);
                var __avaloniaXamlIlDrawingImageTarget = __avaloniaXamlIlPopulateTarget;
                var __avaloniaXamlIlDrawingImageTarget1 = __avaloniaXamlIlPopulateTarget;
                var __avaloniaXamlIlDrawingGroupInstance =  new global::Avalonia.Media.DrawingGroup();
                var __avaloniaXamlIlParent0 = __avaloniaXamlIlDrawingGroupInstance;
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlParent0);
                var __avaloniaXamlIlDrawingsProp0 = __avaloniaXamlIlParent0.Children;
                var __avaloniaXamlIlGeometryDrawingInstance =  new global::Avalonia.Media.GeometryDrawing();
                var __avaloniaXamlIlPopulateTarget1 = __avaloniaXamlIlGeometryDrawingInstance;
                // The drawing is the top of the three-level stack while "Brush0" is resolved.
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget1);
                var __avaloniaXamlIlGeometryDrawingTarget = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlGeometryDrawingTarget1 = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                var __avaloniaXamlIlMarkupExtensionAccessorContext0 = __avaloniaXamlIlContext;
                // ProvideTargetProperty and the property bound below are the same BrushProperty
                // field. Keeping them equal lets the extension and the binding agree on the
                // target.
                __avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __avaloniaXamlIlMarkupExtensionAccessorValue0 = __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance.ProvideValue(__avaloniaXamlIlMarkupExtensionAccessorContext0);
                __avaloniaXamlIlContext.ProvideTargetProperty = null;
                // This binds rather than assigns, so the fill tracks "Brush0" for as long as the
                // drawing lives.
                global::Avalonia.AvaloniaObjectExtensions.Bind(__avaloniaXamlIlGeometryDrawingTarget, __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0, __avaloniaXamlIlMarkupExtensionAccessorValue0);
                // This is one closed subpath. A line rises from about (1.7, 18.5) to a corner at
                // (9, 10.5), dips to (13.136, 14.325), then curves up to an arrowhead with its tip
                // near (22.6, 8.8). Its arms end near (15.2, 6.3) and (18.8, 14.8). The x values
                // span about 1.48 to 22.61.
                __avaloniaXamlIlGeometryDrawingTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M15.22 6.268Q15.2464 6.19908 15.2858 6.13664Q15.3252 6.0742 15.3759 6.02063Q15.4267 5.96706 15.487 5.92442Q15.5472 5.88177 15.6146 5.85169Q15.682 5.82161 15.754 5.80525Q15.826 5.78888 15.8997 5.78686Q15.9735 5.78484 16.0463 5.79725Q16.119 5.80965 16.188 5.836L22.13 8.116Q22.199 8.1425 22.2615 8.18196Q22.3241 8.22143 22.3777 8.27235Q22.4313 8.32327 22.4739 8.38367Q22.5166 8.44408 22.5466 8.51164Q22.5766 8.57921 22.5929 8.65134Q22.6091 8.72347 22.611 8.79739Q22.6128 8.8713 22.6002 8.94416Q22.5876 9.01701 22.561 9.086L20.281 15.027Q20.256 15.0979 20.2174 15.1623Q20.1788 15.2268 20.1282 15.2824Q20.0776 15.3379 20.017 15.3824Q19.9564 15.4268 19.8882 15.4583Q19.82 15.4898 19.7469 15.5071Q19.6737 15.5245 19.5986 15.5269Q19.5235 15.5294 19.4494 15.517Q19.3753 15.5045 19.3052 15.4776Q19.235 15.4507 19.1716 15.4104Q19.1082 15.3701 19.054 15.318Q18.9998 15.266 18.9571 15.2042Q18.9143 15.1424 18.8846 15.0733Q18.855 15.0043 18.8396 14.9307Q18.8243 14.8572 18.8238 14.782Q18.8233 14.7069 18.8378 14.6332Q18.8522 14.5594 18.881 14.49L20.511 10.239L19.425 10.722Q18.9869 10.9162 18.5669 11.1472Q18.147 11.3782 17.7483 11.6442Q17.3497 11.9101 16.9752 12.2092Q16.6007 12.5083 16.2531 12.8383Q15.9055 13.1682 15.5874 13.5267Q15.2693 13.8851 14.983 14.2695Q14.6966 14.6538 14.4442 15.0612Q14.1917 15.4685 13.975 15.896Q13.9549 15.9354 13.9304 15.9722Q13.9058 16.0091 13.8771 16.0427Q13.8483 16.0764 13.8159 16.1064Q13.7834 16.1365 13.7476 16.1625Q13.7118 16.1885 13.6732 16.2102Q13.6346 16.2318 13.5937 16.2487Q13.5528 16.2657 13.5102 16.2777Q13.4676 16.2897 13.4239 16.2966Q13.3802 16.3036 13.336 16.3053Q13.2918 16.307 13.2477 16.3036Q13.2036 16.3001 13.1602 16.2915Q13.1167 16.2828 13.0747 16.2691Q13.0326 16.2555 12.9924 16.2369Q12.9522 16.2184 12.9145 16.1953Q12.8768 16.1721 12.842 16.1447Q12.8073 16.1173 12.776 16.086L9 12.31L2.78 18.53Q2.7285 18.5853 2.66702 18.6292Q2.60554 18.673 2.53654 18.7038Q2.46754 18.7345 2.39379 18.7509Q2.32005 18.7673 2.24452 18.7686Q2.169 18.7699 2.09472 18.7562Q2.02044 18.7424 1.9504 18.7141Q1.88036 18.6858 1.81737 18.6441Q1.75438 18.6025 1.70096 18.549Q1.64755 18.4956 1.60586 18.4326Q1.56417 18.3696 1.53588 18.2996Q1.50759 18.2296 1.49383 18.1553Q1.48008 18.081 1.48141 18.0055Q1.48274 17.93 1.49911 17.8562Q1.51548 17.7825 1.54622 17.7135Q1.57696 17.6445 1.62085 17.583Q1.66474 17.5215 1.72 17.47L8.47 10.72Q8.52222 10.6678 8.58361 10.6269Q8.645 10.5859 8.7132 10.5577Q8.7814 10.5294 8.8538 10.515Q8.92619 10.5007 9 10.5007Q9.07381 10.5007 9.1462 10.515Q9.2186 10.5294 9.2868 10.5577Q9.355 10.5859 9.41639 10.6269Q9.47778 10.6678 9.53 10.72L13.136 14.325Q13.6376 13.5065 14.2565 12.7727Q14.8755 12.0388 15.5978 11.4065Q16.32 10.7741 17.1292 10.2575Q17.9384 9.74099 18.816 9.352L19.902 8.868L15.651 7.237Q15.5819 7.21058 15.5193 7.17116Q15.4567 7.13175 15.403 7.08086Q15.3493 7.02998 15.3066 6.96958Q15.2639 6.90919 15.2338 6.84161Q15.2037 6.77404 15.1874 6.70188Q15.1711 6.62973 15.1692 6.55578Q15.1673 6.48183 15.1798 6.40893Q15.1924 6.33604 15.219 6.267L15.22 6.268Z");
                // The pop order is drawing, then group, then image, reversing the pushes.
                __avaloniaXamlIlContext.PopParent();
                // The drawing is added only after it is popped and populated, and it is the
                // group's sole child.
                __avaloniaXamlIlDrawingsProp0.Add(__avaloniaXamlIlGeometryDrawingInstance);
                __avaloniaXamlIlContext.PopParent();
                // The group is attached to the image after its own pop.
                __avaloniaXamlIlDrawingImageTarget1.Drawing = __avaloniaXamlIlDrawingGroupInstance;
                __avaloniaXamlIlContext.PopParent();
                // Every call returns a separate image with its own group and drawing.
                return __avaloniaXamlIlDrawingImageInstance;
            }

            /// <summary>
            /// Same build steps, stack order and "Brush0" binding as BuildArrowTopRightOnSquareIcon; only
            /// the geometry differs.
            /// </summary>
            public static object BuildArrowUpIcon(global::System.IServiceProvider param) {
                // A fresh context is created per call, so no stack state carries over from any
                // earlier build.
                var __avaloniaXamlIlContext = CreateContext(param);
                var __avaloniaXamlIlDrawingImageInstance =  new global::Avalonia.Media.DrawingImage();
                var __avaloniaXamlIlPopulateTarget = __avaloniaXamlIlDrawingImageInstance;
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget);
                var __avaloniaXamlIlDrawingImageTarget = __avaloniaXamlIlPopulateTarget;
                var __avaloniaXamlIlDrawingImageTarget1 = __avaloniaXamlIlPopulateTarget;
                var __avaloniaXamlIlDrawingGroupInstance =  new global::Avalonia.Media.DrawingGroup();
                var __avaloniaXamlIlParent0 = __avaloniaXamlIlDrawingGroupInstance;
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlParent0);
                var __avaloniaXamlIlDrawingsProp0 = __avaloniaXamlIlParent0.Children;
                var __avaloniaXamlIlGeometryDrawingInstance =  new global::Avalonia.Media.GeometryDrawing();
                var __avaloniaXamlIlPopulateTarget1 = __avaloniaXamlIlGeometryDrawingInstance;
                // The third push makes the drawing the top stack entry for the brush lookup.
                __avaloniaXamlIlContext.PushParent(__avaloniaXamlIlPopulateTarget1);
                var __avaloniaXamlIlGeometryDrawingTarget = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlGeometryDrawingTarget1 = __avaloniaXamlIlPopulateTarget1;
                var __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // This is the same "Brush0" key as in every other builder here, so this icon
                // shares their colour source.
                var __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                var __avaloniaXamlIlMarkupExtensionAccessorContext0 = __avaloniaXamlIlContext;
                __avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __avaloniaXamlIlMarkupExtensionAccessorValue0 = __avaloniaXamlIlMarkupExtensionAccessorMarkupExtensionInstance.ProvideValue(__avaloniaXamlIlMarkupExtensionAccessorContext0);
                // The target is cleared right after ProvideValue, before Bind.
                __avaloniaXamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(__avaloniaXamlIlGeometryDrawingTarget, __avaloniaXamlIlMarkupExtensionAccessorPropertyInstance0, __avaloniaXamlIlMarkupExtensionAccessorValue0);
                // This is one closed subpath. A vertical shaft runs between x 11.25 and 12.75 from
                // y 4.81 down to a rounded end at y 21.75. The head's tip is near (12, 2.25), with
                // arms reaching (20.03, 9.97) and (3.97, 9.97). The shape is mirror-symmetric
                // about x 12: for example, 11.25 and 12.75 are each 0.75 from it, and 3.97 and
                // 20.03 are each 8.03 from it.
                __avaloniaXamlIlGeometryDrawingTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M11.47 2.47Q11.5222 2.41784 11.5836 2.37686Q11.645 2.33588 11.7132 2.30766Q11.7814 2.27944 11.8538 2.26505Q11.9262 2.25066 12 2.25066Q12.0738 2.25066 12.1462 2.26505Q12.2186 2.27944 12.2868 2.30766Q12.355 2.33589 12.4164 2.37686Q12.4778 2.41784 12.53 2.47L20.03 9.97Q20.0853 10.0215 20.1292 10.083Q20.173 10.1445 20.2038 10.2135Q20.2345 10.2825 20.2509 10.3562Q20.2673 10.43 20.2686 10.5055Q20.2699 10.581 20.2562 10.6553Q20.2424 10.7296 20.2141 10.7996Q20.1858 10.8696 20.1441 10.9326Q20.1024 10.9956 20.049 11.049Q19.9956 11.1024 19.9326 11.1441Q19.8696 11.1858 19.7996 11.2141Q19.7296 11.2424 19.6553 11.2562Q19.581 11.2699 19.5055 11.2686Q19.43 11.2673 19.3562 11.2509Q19.2825 11.2345 19.2135 11.2038Q19.1445 11.173 19.083 11.1292Q19.0215 11.0853 18.97 11.03L12.75 4.81L12.75 21Q12.75 21.0739 12.7356 21.1463Q12.7212 21.2188 12.6929 21.287Q12.6646 21.3553 12.6236 21.4167Q12.5826 21.4781 12.5303 21.5303Q12.4781 21.5826 12.4167 21.6236Q12.3553 21.6646 12.287 21.6929Q12.2188 21.7212 12.1463 21.7356Q12.0739 21.75 12 21.75Q11.9261 21.75 11.8537 21.7356Q11.7812 21.7212 11.713 21.6929Q11.6447 21.6646 11.5833 21.6236Q11.5219 21.5826 11.4697 21.5303Q11.4174 21.4781 11.3764 21.4167Q11.3354 21.3553 11.3071 21.287Q11.2788 21.2188 11.2644 21.1463Q11.25 21.0739 11.25 21L11.25 4.81L5.03 11.03Q4.97851 11.0853 4.91702 11.1292Q4.85554 11.173 4.78654 11.2038Q4.71754 11.2345 4.6438 11.2509Q4.57005 11.2673 4.49453 11.2686Q4.419 11.2699 4.34472 11.2562Q4.27045 11.2424 4.20041 11.2141Q4.13037 11.1858 4.06737 11.1441Q4.00438 11.1024 3.95097 11.049Q3.89755 10.9956 3.85586 10.9326Q3.81417 10.8696 3.78588 10.7996Q3.75759 10.7296 3.74384 10.6553Q3.73008 10.581 3.73141 10.5055Q3.73275 10.4299 3.74911 10.3562Q3.76548 10.2825 3.79622 10.2135Q3.82697 10.1445 3.87085 10.083Q3.91474 10.0215 3.97 9.97L11.47 2.47L11.47 2.47Z");
                // The completed drawing leaves the stack before it is attached to the group.
                __avaloniaXamlIlContext.PopParent();
                // The group gets its only child here.
                __avaloniaXamlIlDrawingsProp0.Add(__avaloniaXamlIlGeometryDrawingInstance);
                __avaloniaXamlIlContext.PopParent();
                // The finished group becomes the image's content after the group's pop.
                __avaloniaXamlIlDrawingImageTarget1.Drawing = __avaloniaXamlIlDrawingGroupInstance;
                // This final pop matches the first push, leaving the context's stack balanced.
                __avaloniaXamlIlContext.PopParent();
                // The DrawingImage is returned as object and is a new instance on every call.
                return __avaloniaXamlIlDrawingImageInstance;
            }
        }
    }
}
