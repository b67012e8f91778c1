/*
 * Builds four stroked vector images with Avalonia, each returned as a new DrawingImage by its own
 * static method that takes an IServiceProvider. Every method nests objects the same way: a
 * DrawingImage, a DrawingGroup set as its Drawing, one GeometryDrawing added to the group's
 * Children, and a Pen assigned to that drawing. Each object is pushed onto the context before its
 * properties are set and popped afterwards, so pushes and pops pair up in reverse order. The
 * methods differ only in the path string. Every pen binds its brush to the dynamic resource key
 * "Brush0", so all four images follow whatever that key resolves to.
 */
#pragma warning disable 1591
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// The image is returned typed as object, so callers receive a DrawingImage they must
            /// cast. Nothing is cached: each call allocates a new image, group, drawing and pen,
            /// and its only input is the service provider p.
            /// </summary>
            public static object BuildNoSymbolIcon(global::System.IServiceProvider p)
            {
                // The context built from p holds the parent stack that every PushParent and
                // PopParent below works on. It is also passed as the service provider to the
                // resource lookup in the pen block.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                global::Avalonia.Media.DrawingImage i = new global::Avalonia.Media.DrawingImage();
                // Both locals refer to the same DrawingImage. The alias is the one that is pushed,
                // filled in and finally returned.
                global::Avalonia.Media.DrawingImage XamlIlPopIntoParent = i;
                // The image is pushed before its Drawing is built, so it is already an outer
                // parent while the inner objects and the resource binding are created. The
                // matching PopParent is the last step before the return.
                context.PushParent(XamlIlPopIntoParent);
                {
                    global::Avalonia.Media.DrawingImage XamlIlPropertyValueTarget = XamlIlPopIntoParent;
                    // A new group is created on every call, so images returned by separate calls
                    // never share drawing objects.
                    global::Avalonia.Media.DrawingGroup g1 = new global::Avalonia.Media.DrawingGroup();
                    global::Avalonia.Media.DrawingGroup XamlIlPopIntoParent1 = g1;
                    context.PushParent(XamlIlPopIntoParent1);
                    {
                        // The Children collection is fetched before the child exists, but the
                        // GeometryDrawing is only added once its geometry and pen are complete.
                        // The group therefore never holds a half-built child.
                        global::Avalonia.Media.DrawingCollection XamlIlCollectionAddTarget = XamlIlPopIntoParent1.Children;
                        global::Avalonia.Media.GeometryDrawing g2 = new global::Avalonia.Media.GeometryDrawing();
                        global::Avalonia.Media.GeometryDrawing XamlIlPopIntoParent2 = g2;
                        context.PushParent(XamlIlPopIntoParent2);
                        {
                            global::Avalonia.Media.GeometryDrawing XamlIlPropertyValueTarget1 = XamlIlPopIntoParent2;
                            // The leading F1 selects the nonzero fill rule. No Brush is set on
                            // this GeometryDrawing, so nothing is filled and only the pen's stroke
                            // shows. Three subpaths start at (18.364, 18.364). The first runs
                            // through (21.0001, 12) to (5.636, 5.636), the second runs through
                            // (12, 21.0001) and (2.99994, 12) to the same end, and the third is a
                            // straight L between those two points. As a check, 21.0001 − 12 ≈ 9
                            // and 18.364 − 12 = 6.364 ≈ 9 × 0.7071, so these points sit about 9
                            // units from (12, 12).
                            XamlIlPropertyValueTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M18.364 18.364Q18.5202 18.2078 18.6686 18.0441Q18.817 17.8804 18.9571 17.7096Q19.0973 17.5388 19.2289 17.3613Q19.3605 17.1839 19.4833 17.0002Q19.606 16.8165 19.7196 16.627Q19.8332 16.4374 19.9373 16.2426Q20.0415 16.0477 20.136 15.848Q20.2304 15.6483 20.315 15.4442Q20.3995 15.2401 20.4739 15.032Q20.5484 14.824 20.6125 14.6126Q20.6766 14.4012 20.7303 14.1868Q20.784 13.9725 20.8271 13.7558Q20.8702 13.5391 20.9026 13.3206Q20.9351 13.102 20.9567 12.8822Q20.9784 12.6623 20.9892 12.4416Q21.0001 12.2209 21.0001 12Q21.0001 11.7791 20.9892 11.5584Q20.9784 11.3377 20.9567 11.1178Q20.9351 10.898 20.9026 10.6794Q20.8702 10.4609 20.8271 10.2442Q20.784 10.0275 20.7303 9.81316Q20.6766 9.59885 20.6125 9.38742Q20.5484 9.176 20.4739 8.96797Q20.3995 8.75995 20.315 8.55583Q20.2304 8.35171 20.136 8.15198Q20.0415 7.95225 19.9373 7.7574Q19.8332 7.56255 19.7196 7.37305Q19.606 7.18354 19.4833 6.99984Q19.3605 6.81613 19.2289 6.63867Q19.0973 6.46121 18.9571 6.29043Q18.817 6.11964 18.6686 5.95593Q18.5202 5.79223 18.364 5.636Q18.2078 5.47977 18.0441 5.3314Q17.8804 5.18303 17.7096 5.04286Q17.5388 4.9027 17.3613 4.77109Q17.1839 4.63947 17.0002 4.51673Q16.8165 4.39398 16.627 4.2804Q16.4374 4.16681 16.2426 4.06266Q16.0477 3.95851 15.848 3.86405Q15.6483 3.76958 15.4442 3.68503Q15.2401 3.60048 15.032 3.52605Q14.824 3.45162 14.6126 3.38748Q14.4012 3.32335 14.1868 3.26967Q13.9725 3.21598 13.7558 3.17288Q13.5391 3.12978 13.3206 3.09736Q13.102 3.06494 12.8822 3.04328Q12.6623 3.02163 12.4416 3.01079Q12.2209 2.99994 12 2.99994Q11.7791 2.99994 11.5584 3.01079Q11.3377 3.02163 11.1178 3.04328Q10.898 3.06494 10.6794 3.09736Q10.4609 3.12978 10.2442 3.17288Q10.0275 3.21598 9.81316 3.26967Q9.59885 3.32335 9.38742 3.38748Q9.176 3.45162 8.96797 3.52605Q8.75995 3.60048 8.55583 3.68503Q8.35171 3.76958 8.15198 3.86405Q7.95225 3.95851 7.7574 4.06266Q7.56255 4.16681 7.37305 4.2804Q7.18354 4.39398 6.99984 4.51673Q6.81613 4.63947 6.63867 4.77109Q6.46121 4.9027 6.29043 5.04286Q6.11964 5.18303 5.95593 5.3314Q5.79223 5.47977 5.636 5.636M18.364 18.364Q18.2078 18.5202 18.0441 18.6686Q17.8804 18.817 17.7096 18.9571Q17.5388 19.0973 17.3613 19.2289Q17.1839 19.3605 17.0002 19.4833Q16.8165 19.606 16.627 19.7196Q16.4374 19.8332 16.2426 19.9373Q16.0477 20.0415 15.848 20.136Q15.6483 20.2304 15.4442 20.315Q15.2401 20.3995 15.032 20.4739Q14.824 20.5484 14.6126 20.6125Q14.4012 20.6766 14.1868 20.7303Q13.9725 20.784 13.7558 20.8271Q13.5391 20.8702 13.3206 20.9026Q13.102 20.9351 12.8822 20.9567Q12.6623 20.9784 12.4416 20.9892Q12.2209 21.0001 12 21.0001Q11.7791 21.0001 11.5584 20.9892Q11.3377 20.9784 11.1178 20.9567Q10.898 20.9351 10.6794 20.9026Q10.4609 20.8702 10.2442 20.8271Q10.0275 20.784 9.81316 20.7303Q9.59885 20.6766 9.38742 20.6125Q9.176 20.5484 8.96797 20.4739Q8.75995 20.3995 8.55583 20.315Q8.35171 20.2304 8.15198 20.136Q7.95225 20.0415 7.7574 19.9373Q7.56255 19.8332 7.37305 19.7196Q7.18354 19.606 6.99984 19.4833Q6.81613 19.3605 6.63867 19.2289Q6.46121 19.0973 6.29043 18.9571Q6.11964 18.817 5.95593 18.6686Q5.79223 18.5202 5.636 18.364Q5.47977 18.2078 5.3314 18.0441Q5.18303 17.8804 5.04286 17.7096Q4.9027 17.5388 4.77109 17.3613Q4.63947 17.1839 4.51673 17.0002Q4.39398 16.8165 4.2804 16.627Q4.16681 16.4374 4.06266 16.2426Q3.95851 16.0477 3.86405 15.848Q3.76958 15.6483 3.68503 15.4442Q3.60048 15.2401 3.52605 15.032Q3.45162 14.824 3.38748 14.6126Q3.32335 14.4012 3.26967 14.1868Q3.21598 13.9725 3.17288 13.7558Q3.12978 13.5391 3.09736 13.3206Q3.06494 13.102 3.04328 12.8822Q3.02163 12.6623 3.01079 12.4416Q2.99994 12.2209 2.99994 12Q2.99994 11.7791 3.01079 11.5584Q3.02163 11.3377 3.04328 11.1178Q3.06494 10.898 3.09736 10.6794Q3.12978 10.4609 3.17288 10.2442Q3.21598 10.0275 3.26967 9.81316Q3.32335 9.59885 3.38748 9.38742Q3.45162 9.176 3.52605 8.96797Q3.60048 8.75995 3.68503 8.55583Q3.76958 8.35171 3.86405 8.15198Q3.95851 7.95225 4.06266 7.7574Q4.16681 7.56255 4.2804 7.37305Q4.39398 7.18354 4.51673 6.99984Q4.63947 6.81613 4.77109 6.63867Q4.9027 6.46121 5.04286 6.29043Q5.18303 6.11964 5.3314 5.95593Q5.47977 5.79223 5.636 5.636M18.364 18.364L5.636 5.636");
                            // The pen is configured completely inside its own push/pop pair before
                            // it is assigned to the drawing.
                            global::Avalonia.Media.Pen p1 = new global::Avalonia.Media.Pen();
                            global::Avalonia.Media.Pen XamlIlPopIntoParent4 = p1;
                            context.PushParent(XamlIlPopIntoParent4);
                            {
                                global::Avalonia.Media.Pen XamlIlPropertyValueTarget2 = XamlIlPopIntoParent4;
                                global::Avalonia.Media.Pen XamlIlPropertyAssignRoot2 = XamlIlPopIntoParent4;
                                // The extension does not hand back a brush. It yields a binding,
                                // so the pen keeps following the resource under "Brush0" rather
                                // than holding one fixed value.
                                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension XamlIlResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                                // ProvideTargetProperty tells the extension which property the
                                // value is for. It is set only around the ProvideValue call and
                                // reset to null right after, so later lookups through the same
                                // context don't see a stale target.
                                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                                global::Avalonia.Data.IBinding XamlIlPropertyValue = XamlIlResource.ProvideValue(context);
                                context.ProvideTargetProperty = null;
                                // Bind attaches the binding to Pen.BrushProperty with a null
                                // anchor. The pen's brush can therefore change after this method
                                // has returned the image.
                                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlPropertyAssignRoot2, global::Avalonia.Media.Pen.BrushProperty, XamlIlPropertyValue, null);
                                // Round caps and joins give every open end and every corner a
                                // rounded edge of radius 0.75, which is half the 1.5 thickness set
                                // below.
                                XamlIlPropertyValueTarget2.LineCap = global::Avalonia.Media.PenLineCap.Round;
                                XamlIlPropertyValueTarget2.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                                // MiterLimit only takes effect for Miter joins. With the round
                                // join set above, it does not change this stroke.
                                XamlIlPropertyValueTarget2.MiterLimit = 4;
                                // Thickness is measured in the path's own coordinate units. In
                                // this file those coordinates fall roughly between 1 and 22.
                                XamlIlPropertyValueTarget2.Thickness = 1.5;
                            }
                            context.PopParent();
                            // The pen is assigned after its PopParent, so the GeometryDrawing is
                            // the innermost parent again when its Pen property is set.
                            XamlIlPropertyValueTarget1.Pen = XamlIlPopIntoParent4;
                        }
                        // The GeometryDrawing is popped before it is added, so the group is back
                        // on top of the stack when its Children collection changes.
                        context.PopParent();
                        // The group ends up with exactly one child. More GeometryDrawings added to
                        // this collection would be drawn in the order they were added.
                        XamlIlCollectionAddTarget.Add(XamlIlPopIntoParent2);
                    }
                    context.PopParent();
                    // The group is assigned as the image's Drawing only after it is popped and
                    // complete, so Drawing never points at a partly filled group.
                    XamlIlPropertyValueTarget.Drawing = XamlIlPopIntoParent1;
                }
                // This pop pairs with the first push, which leaves the context's stack as it was
                // before the image was pushed.
                context.PopParent();
                // The returned reference is the same DrawingImage that was pushed at the start of
                // the method.
                return XamlIlPopIntoParent;
            }
            /// <summary>
            /// This method uses the same build order as the one above; only the geometry differs.
            /// The pen settings and the "Brush0" binding are repeated unchanged, so a change to the
            /// stroke style has to be made in each method.
            /// </summary>
            public static object BuildPaintBrushIcon(global::System.IServiceProvider p)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                global::Avalonia.Media.DrawingImage i = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage XamlIlPopIntoParent = i;
                context.PushParent(XamlIlPopIntoParent);
                {
                    global::Avalonia.Media.DrawingImage XamlIlPropertyValueTarget = XamlIlPopIntoParent;
                    // The group and drawing get their own locals here, g3 and g4, but the nesting
                    // and the push/pop pairing match the first method step for step.
                    global::Avalonia.Media.DrawingGroup g3 = new global::Avalonia.Media.DrawingGroup();
                    global::Avalonia.Media.DrawingGroup XamlIlPopIntoParent1 = g3;
                    context.PushParent(XamlIlPopIntoParent1);
                    {
                        global::Avalonia.Media.DrawingCollection XamlIlCollectionAddTarget = XamlIlPopIntoParent1.Children;
                        global::Avalonia.Media.GeometryDrawing g4 = new global::Avalonia.Media.GeometryDrawing();
                        global::Avalonia.Media.GeometryDrawing XamlIlPopIntoParent2 = g4;
                        context.PushParent(XamlIlPopIntoParent2);
                        {
                            global::Avalonia.Media.GeometryDrawing XamlIlPropertyValueTarget1 = XamlIlPopIntoParent2;
                            // This path mixes commands. From (9.53, 16.122) it runs along Q
                            // segments, then one cubic C segment returns to (9.53, 16.122),
                            // followed by a zero-length L and a Z that closes the subpath.
                            // Separate M subpaths draw the remaining strokes. The drawing has no
                            // fill brush, so the closed subpath is outlined just like the open
                            // ones. Its point (1.35, 19.495) is the smallest x coordinate in this
                            // file.
                            XamlIlPropertyValueTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9.53 16.122Q9.48141 16.0022 9.42268 15.887Q9.36396 15.7718 9.29554 15.6621Q9.22713 15.5524 9.14954 15.449Q9.07194 15.3456 8.98573 15.2493Q8.89953 15.1529 8.80535 15.0644Q8.71118 14.9758 8.60973 14.8956Q8.50828 14.8155 8.40032 14.7444Q8.29235 14.6732 8.17867 14.6117Q8.06499 14.5501 7.94643 14.4986Q7.82787 14.447 7.70532 14.4058Q7.58277 14.3647 7.45713 14.3342Q7.33148 14.3037 7.20369 14.2842Q7.07589 14.2646 6.94688 14.2561Q6.81788 14.2476 6.68862 14.2503Q6.55936 14.2529 6.43081 14.2667Q6.30226 14.2804 6.17537 14.3052Q6.0485 14.3299 5.92422 14.3655Q5.79995 14.4011 5.67919 14.4472Q5.55843 14.4934 5.44209 14.5497Q5.32576 14.6061 5.21469 14.6722Q5.10363 14.7384 4.99867 14.8139Q4.89372 14.8893 4.79564 14.9735Q4.69756 15.0578 4.60709 15.1501Q4.51662 15.2425 4.43443 15.3423Q4.35224 15.4421 4.27893 15.5486Q4.20563 15.6551 4.14176 15.7675Q4.07788 15.8799 4.02392 15.9974Q3.96995 16.1149 3.92629 16.2366Q3.88263 16.3583 3.84959 16.4833Q3.81656 16.6083 3.7944 16.7357Q3.77224 16.8631 3.76112 16.9919Q3.75 17.1207 3.75 17.25Q3.75 17.3652 3.73823 17.4799Q3.72645 17.5945 3.70303 17.7073Q3.67961 17.8202 3.64478 17.93Q3.60995 18.0399 3.56408 18.1456Q3.51821 18.2513 3.46178 18.3518Q3.40535 18.4523 3.33895 18.5464Q3.27255 18.6406 3.19688 18.7275Q3.1212 18.8144 3.03704 18.8932Q2.95289 18.9719 2.86112 19.0416Q2.76936 19.1113 2.67096 19.1713Q2.57256 19.2313 2.46854 19.2809Q2.36453 19.3305 2.25599 19.3692Q2.14745 19.4079 2.03552 19.4353Q1.9236 19.4628 1.80945 19.4786Q1.69531 19.4945 1.58015 19.4986Q1.46498 19.5027 1.35 19.495Q1.44193 19.6547 1.54661 19.8064Q1.65129 19.958 1.76802 20.1006Q1.88475 20.2432 2.01274 20.3757Q2.14074 20.5083 2.27914 20.6299Q2.41755 20.7516 2.56544 20.8615Q2.71333 20.9715 2.86971 21.0689Q3.02609 21.1664 3.18992 21.2508Q3.35375 21.3351 3.52392 21.4058Q3.6941 21.4765 3.86948 21.533Q4.04487 21.5895 4.22429 21.6315Q4.40371 21.6735 4.58596 21.7007Q4.76822 21.7279 4.95208 21.7401Q5.13595 21.7523 5.3202 21.7495Q5.50445 21.7466 5.68784 21.7287Q5.87124 21.7107 6.05256 21.6779Q6.23387 21.645 6.4119 21.5974Q6.58992 21.5498 6.76346 21.4879Q6.93699 21.4259 7.10488 21.3499Q7.27277 21.274 7.43388 21.1846Q7.595 21.0951 7.74826 20.9928Q7.90153 20.8905 8.04592 20.776Q8.1903 20.6615 8.32485 20.5356Q8.45939 20.4097 8.58319 20.2732Q8.70699 20.1367 8.81921 19.9906Q8.93144 19.8444 9.03133 19.6896Q9.13123 19.5347 9.21813 19.3722Q9.30504 19.2098 9.37837 19.0407Q9.45169 18.8716 9.51095 18.6972Q9.57021 18.5227 9.61501 18.3439Q9.6598 18.1652 9.68984 17.9834Q9.71987 17.8016 9.73493 17.6179Q9.75 17.4343 9.75 17.25C9.75 16.851 9.672 16.47 9.53 16.122L9.53 16.122ZM9.53 16.122Q11.3197 15.5122 12.918 14.502M7.875 14.477Q8.48494 12.6834 9.497 11.082M12.917 14.502Q13.6262 14.0539 14.2846 13.5341Q14.943 13.0144 15.5434 12.4285Q16.1439 11.8427 16.6797 11.1973Q17.2156 10.5519 17.681 9.854L21.557 4.04Q21.6123 3.95758 21.6526 3.86691Q21.693 3.77625 21.7172 3.68001Q21.7414 3.58378 21.7488 3.48482Q21.7562 3.38586 21.7466 3.28709Q21.7369 3.18833 21.7105 3.09267Q21.6841 2.99701 21.6417 2.90728Q21.5993 2.81756 21.5422 2.73641Q21.4851 2.65527 21.4149 2.5851Q21.3447 2.51492 21.2636 2.4578Q21.1824 2.40068 21.0927 2.35828Q21.003 2.31589 20.9073 2.28948Q20.8117 2.26307 20.7129 2.25343Q20.6141 2.24378 20.5152 2.25118Q20.4162 2.25858 20.32 2.28281Q20.2238 2.30704 20.1331 2.34739Q20.0424 2.38773 19.96 2.443L14.146 6.32Q13.448 6.78527 12.8025 7.32099Q12.157 7.85672 11.571 8.45703Q10.9851 9.05733 10.4652 9.71563Q9.94523 10.3739 9.497 11.083M12.917 14.503Q12.7907 14.2206 12.6393 13.9509Q12.4878 13.6812 12.3124 13.4264Q12.137 13.1717 11.9391 12.9339Q11.7413 12.6962 11.5225 12.4775Q11.3038 12.2587 11.0661 12.0609Q10.8283 11.863 10.5736 11.6876Q10.3188 11.5122 10.0491 11.3607Q9.77938 11.2093 9.497 11.083");
                            global::Avalonia.Media.Pen p2 = new global::Avalonia.Media.Pen();
                            global::Avalonia.Media.Pen XamlIlPopIntoParent4 = p2;
                            context.PushParent(XamlIlPopIntoParent4);
                            {
                                global::Avalonia.Media.Pen XamlIlPropertyValueTarget2 = XamlIlPopIntoParent4;
                                global::Avalonia.Media.Pen XamlIlPropertyAssignRoot2 = XamlIlPopIntoParent4;
                                // Each method creates its own DynamicResourceExtension and its own
                                // binding, so the four pens never share a binding object even
                                // though they use the same key.
                                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension XamlIlResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                                global::Avalonia.Data.IBinding XamlIlPropertyValue = XamlIlResource.ProvideValue(context);
                                context.ProvideTargetProperty = null;
                                // As in the first method, the brush comes only from this binding;
                                // no direct Brush value is assigned to this pen anywhere.
                                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlPropertyAssignRoot2, global::Avalonia.Media.Pen.BrushProperty, XamlIlPropertyValue, null);
                                XamlIlPropertyValueTarget2.LineCap = global::Avalonia.Media.PenLineCap.Round;
                                XamlIlPropertyValueTarget2.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                                XamlIlPropertyValueTarget2.MiterLimit = 4;
                                XamlIlPropertyValueTarget2.Thickness = 1.5;
                            }
                            context.PopParent();
                            XamlIlPropertyValueTarget1.Pen = XamlIlPopIntoParent4;
                        }
                        context.PopParent();
                        // The child is added only after its pen is set, the same order every
                        // method here follows.
                        XamlIlCollectionAddTarget.Add(XamlIlPopIntoParent2);
                    }
                    context.PopParent();
                    XamlIlPropertyValueTarget.Drawing = XamlIlPopIntoParent1;
                }
                context.PopParent();
                // The method returns the image reference that was pushed at its start, after all
                // four pops have run.
                return XamlIlPopIntoParent;
            }
            /// <summary>
            /// This method uses the same build order again; its path is the shortest of the four.
            /// </summary>
            public static object BuildPaperAirplaneIcon(global::System.IServiceProvider p)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                global::Avalonia.Media.DrawingImage i = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage XamlIlPopIntoParent = i;
                context.PushParent(XamlIlPopIntoParent);
                {
                    global::Avalonia.Media.DrawingImage XamlIlPropertyValueTarget = XamlIlPopIntoParent;
                    global::Avalonia.Media.DrawingGroup g5 = new global::Avalonia.Media.DrawingGroup();
                    global::Avalonia.Media.DrawingGroup XamlIlPopIntoParent1 = g5;
                    context.PushParent(XamlIlPopIntoParent1);
                    {
                        global::Avalonia.Media.DrawingCollection XamlIlCollectionAddTarget = XamlIlPopIntoParent1.Children;
                        global::Avalonia.Media.GeometryDrawing g6 = new global::Avalonia.Media.GeometryDrawing();
                        global::Avalonia.Media.GeometryDrawing XamlIlPopIntoParent2 = g6;
                        context.PushParent(XamlIlPopIntoParent2);
                        {
                            global::Avalonia.Media.GeometryDrawing XamlIlPropertyValueTarget1 = XamlIlPopIntoParent2;
                            // Traced step by step: M6 12 moves to (6, 12), and L3.269 3.126 draws
                            // a line to (3.269, 3.126). The Q segments then reach (21.485, 12) and
                            // continue on to (3.27, 20.876). L5.999 12 and L6 12 return to the
                            // start, and Z closes that subpath. The second subpath, M6 12 L13.5
                            // 12, is a separate straight stroke 7.5 units long along y = 12,
                            // starting from the same point.
                            XamlIlPropertyValueTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6 12L3.269 3.126Q5.71436 3.83708 8.09036 4.7536Q10.4664 5.67012 12.7558 6.78542Q15.0452 7.90073 17.2315 9.20674Q19.4178 10.5128 21.485 12Q19.4179 13.4875 17.2318 14.7937Q15.0457 16.0999 12.7564 17.2155Q10.4671 18.3311 8.09117 19.2478Q5.71527 20.1646 3.27 20.876L5.999 12L6 12ZM6 12L13.5 12");
                            global::Avalonia.Media.Pen p3 = new global::Avalonia.Media.Pen();
                            global::Avalonia.Media.Pen XamlIlPopIntoParent4 = p3;
                            context.PushParent(XamlIlPopIntoParent4);
                            {
                                global::Avalonia.Media.Pen XamlIlPropertyValueTarget2 = XamlIlPopIntoParent4;
                                global::Avalonia.Media.Pen XamlIlPropertyAssignRoot2 = XamlIlPopIntoParent4;
                                // The key and the binding steps are the same as in the other three
                                // methods, so this image's stroke colour follows the same resource
                                // as theirs.
                                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension XamlIlResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                                global::Avalonia.Data.IBinding XamlIlPropertyValue = XamlIlResource.ProvideValue(context);
                                context.ProvideTargetProperty = null;
                                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlPropertyAssignRoot2, global::Avalonia.Media.Pen.BrushProperty, XamlIlPropertyValue, null);
                                XamlIlPropertyValueTarget2.LineCap = global::Avalonia.Media.PenLineCap.Round;
                                XamlIlPropertyValueTarget2.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                                XamlIlPropertyValueTarget2.MiterLimit = 4;
                                XamlIlPropertyValueTarget2.Thickness = 1.5;
                            }
                            context.PopParent();
                            // The pen is assigned only after it has been popped and fully
                            // configured, which keeps the stack pairing intact.
                            XamlIlPropertyValueTarget1.Pen = XamlIlPopIntoParent4;
                        }
                        context.PopParent();
                        XamlIlCollectionAddTarget.Add(XamlIlPopIntoParent2);
                    }
                    context.PopParent();
                    XamlIlPropertyValueTarget.Drawing = XamlIlPopIntoParent1;
                }
                context.PopParent();
                // The caller gets a new DrawingImage on every call; two calls never return the
                // same instance.
                return XamlIlPopIntoParent;
            }
            /// <summary>
            /// This method uses the same structure as the others. Its path contains no Z, so every
            /// subpath stays open and gets round caps at both ends.
            /// </summary>
            public static object BuildPaperClipIcon(global::System.IServiceProvider p)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                global::Avalonia.Media.DrawingImage i = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage XamlIlPopIntoParent = i;
                context.PushParent(XamlIlPopIntoParent);
                {
                    global::Avalonia.Media.DrawingImage XamlIlPropertyValueTarget = XamlIlPopIntoParent;
                    global::Avalonia.Media.DrawingGroup g7 = new global::Avalonia.Media.DrawingGroup();
                    global::Avalonia.Media.DrawingGroup XamlIlPopIntoParent1 = g7;
                    context.PushParent(XamlIlPopIntoParent1);
                    {
                        global::Avalonia.Media.DrawingCollection XamlIlCollectionAddTarget = XamlIlPopIntoParent1.Children;
                        global::Avalonia.Media.GeometryDrawing g8 = new global::Avalonia.Media.GeometryDrawing();
                        global::Avalonia.Media.GeometryDrawing XamlIlPopIntoParent2 = g8;
                        context.PushParent(XamlIlPopIntoParent2);
                        {
                            global::Avalonia.Media.GeometryDrawing XamlIlPropertyValueTarget1 = XamlIlPopIntoParent2;
                            // The path has three subpaths, each starting with M. The first runs
                            // from (18.375, 12.739) to (8.552, 18.32) through L and Q segments.
                            // The second goes from (8.561, 18.31) to (8.551, 18.32), a segment of
                            // about 0.014 units; with round caps and a thickness of 1.5 it renders
                            // as a dot about 1.5 units across. The third runs from (14.25, 8.379)
                            // and ends at (8.552, 18.319).
                            XamlIlPropertyValueTarget1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M18.375 12.739L10.682 20.432Q10.6039 20.51 10.522 20.5842Q10.4401 20.6583 10.3547 20.7283Q10.2693 20.7983 10.1806 20.8641Q10.0919 20.9298 10 20.9911Q9.90819 21.0525 9.81344 21.1092Q9.71869 21.1659 9.62128 21.218Q9.52386 21.27 9.42401 21.3172Q9.32416 21.3643 9.22212 21.4066Q9.12007 21.4488 9.01608 21.486Q8.91209 21.5231 8.8064 21.5551Q8.70071 21.5872 8.59357 21.614Q8.48644 21.6408 8.37812 21.6623Q8.2698 21.6838 8.16055 21.7Q8.05131 21.7161 7.9414 21.7269Q7.8315 21.7377 7.72119 21.7431Q7.61089 21.7485 7.50045 21.7485Q7.39002 21.7484 7.27972 21.743Q7.16942 21.7376 7.05952 21.7267Q6.94962 21.7159 6.84038 21.6996Q6.73114 21.6834 6.62283 21.6618Q6.51452 21.6403 6.4074 21.6134Q6.30028 21.5866 6.19461 21.5545Q6.08893 21.5224 5.98496 21.4852Q5.88098 21.448 5.77896 21.4057Q5.67694 21.3634 5.57711 21.3162Q5.47728 21.269 5.37989 21.2169Q5.2825 21.1649 5.18778 21.1081Q5.09306 21.0513 5.00124 20.9899Q4.90942 20.9286 4.82072 20.8628Q4.73203 20.797 4.64666 20.7269Q4.56129 20.6569 4.47947 20.5827Q4.39764 20.5085 4.31955 20.4304Q4.24146 20.3524 4.1673 20.2705Q4.09313 20.1887 4.02307 20.1033Q3.95301 20.018 3.88722 19.9293Q3.82143 19.8406 3.76007 19.7488Q3.69871 19.6569 3.64193 19.5622Q3.58514 19.4675 3.53308 19.3701Q3.48101 19.2727 3.43378 19.1729Q3.38655 19.0731 3.34428 18.971Q3.30201 18.869 3.26479 18.765Q3.22757 18.6611 3.19549 18.5554Q3.16342 18.4497 3.13657 18.3426Q3.10972 18.2355 3.08815 18.1272Q3.06659 18.0189 3.05036 17.9096Q3.03414 17.8004 3.02329 17.6905Q3.01244 17.5806 3.007 17.4703Q3.00155 17.36 3.00153 17.2495Q3.0015 17.1391 3.00689 17.0288Q3.01228 16.9185 3.02307 16.8086Q3.03387 16.6987 3.05004 16.5894Q3.06621 16.4802 3.08772 16.3719Q3.10924 16.2636 3.13604 16.1564Q3.16283 16.0493 3.19486 15.9436Q3.22688 15.8379 3.26405 15.7339Q3.30122 15.6299 3.34344 15.5279Q3.38566 15.4258 3.43284 15.326Q3.48002 15.2261 3.53204 15.1287Q3.58406 15.0313 3.6408 14.9366Q3.69753 14.8418 3.75885 14.75Q3.82016 14.6581 3.88591 14.5694Q3.95166 14.4806 4.02168 14.3953Q4.0917 14.3098 4.16582 14.228Q4.23995 14.1461 4.318 14.068L15.258 3.128Q15.3622 3.0238 15.4762 2.93032Q15.5902 2.83684 15.7127 2.75499Q15.8353 2.67313 15.9653 2.60368Q16.0953 2.53423 16.2315 2.47785Q16.3677 2.42148 16.5087 2.37873Q16.6498 2.33598 16.7944 2.30726Q16.9389 2.27853 17.0856 2.26412Q17.2323 2.24971 17.3797 2.24974Q17.5271 2.24978 17.6738 2.26426Q17.8205 2.27874 17.965 2.30753Q18.1096 2.33632 18.2506 2.37914Q18.3916 2.42196 18.5278 2.4784Q18.664 2.53483 18.7939 2.60434Q18.9239 2.67386 19.0464 2.75577Q19.169 2.83769 19.2829 2.93122Q19.3968 3.02475 19.501 3.129Q19.6052 3.23325 19.6987 3.3472Q19.7922 3.46116 19.874 3.58373Q19.9559 3.70631 20.0253 3.83631Q20.0948 3.96632 20.1511 4.1025Q20.2075 4.23869 20.2503 4.37975Q20.293 4.5208 20.3217 4.66537Q20.3505 4.80994 20.3649 4.95663Q20.3793 5.10331 20.3793 5.25071Q20.3792 5.3981 20.3647 5.54478Q20.3503 5.69146 20.3215 5.83601Q20.2927 5.98057 20.2499 6.1216Q20.207 6.26264 20.1506 6.3988Q20.0942 6.53496 20.0247 6.66493Q19.9551 6.79491 19.8732 6.91744Q19.7913 7.03997 19.6978 7.15389Q19.6042 7.2678 19.5 7.372L8.552 18.32M8.561 18.31L8.551 18.32M14.25 8.379L6.44 16.189Q6.3891 16.2412 6.34351 16.2981Q6.29792 16.355 6.25805 16.416Q6.21819 16.477 6.18443 16.5416Q6.15068 16.6063 6.12335 16.6738Q6.09601 16.7414 6.07537 16.8113Q6.05472 16.8812 6.04094 16.9528Q6.02717 17.0244 6.0204 17.097Q6.01364 17.1696 6.01394 17.2425Q6.01425 17.3154 6.02162 17.3879Q6.02899 17.4604 6.04336 17.5319Q6.05773 17.6034 6.07896 17.6731Q6.10019 17.7428 6.12809 17.8102Q6.15598 17.8776 6.19028 17.9419Q6.22457 18.0062 6.26494 18.0669Q6.30531 18.1276 6.35138 18.1841Q6.39745 18.2406 6.44878 18.2924Q6.5001 18.3441 6.55621 18.3907Q6.61232 18.4372 6.67267 18.4781Q6.73303 18.519 6.79706 18.5538Q6.8611 18.5887 6.92821 18.6171Q6.99532 18.6456 7.06488 18.6674Q7.13443 18.6893 7.20578 18.7042Q7.27712 18.7192 7.34958 18.7272Q7.42205 18.7352 7.49494 18.7361Q7.56783 18.737 7.64047 18.7309Q7.71311 18.7247 7.78481 18.7116Q7.85651 18.6984 7.9266 18.6783Q7.99669 18.6583 8.0645 18.6315Q8.13231 18.6048 8.19721 18.5716Q8.2621 18.5384 8.32347 18.499Q8.38484 18.4597 8.44211 18.4146Q8.49938 18.3695 8.552 18.319");
                            global::Avalonia.Media.Pen p4 = new global::Avalonia.Media.Pen();
                            global::Avalonia.Media.Pen XamlIlPopIntoParent4 = p4;
                            context.PushParent(XamlIlPopIntoParent4);
                            {
                                global::Avalonia.Media.Pen XamlIlPropertyValueTarget2 = XamlIlPopIntoParent4;
                                global::Avalonia.Media.Pen XamlIlPropertyAssignRoot2 = XamlIlPopIntoParent4;
                                // The same lookup on "Brush0" is repeated here, so changing that
                                // resource changes this image together with the other three.
                                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension XamlIlResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                                global::Avalonia.Data.IBinding XamlIlPropertyValue = XamlIlResource.ProvideValue(context);
                                context.ProvideTargetProperty = null;
                                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlPropertyAssignRoot2, global::Avalonia.Media.Pen.BrushProperty, XamlIlPropertyValue, null);
                                XamlIlPropertyValueTarget2.LineCap = global::Avalonia.Media.PenLineCap.Round;
                                XamlIlPropertyValueTarget2.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                                XamlIlPropertyValueTarget2.MiterLimit = 4;
                                // All four methods use this same 1.5 thickness, so the stroke
                                // weight is uniform across the images.
                                XamlIlPropertyValueTarget2.Thickness = 1.5;
                            }
                            context.PopParent();
                            XamlIlPropertyValueTarget1.Pen = XamlIlPopIntoParent4;
                        }
                        context.PopParent();
                        // The single GeometryDrawing goes into the group only after its geometry
                        // and pen are set.
                        XamlIlCollectionAddTarget.Add(XamlIlPopIntoParent2);
                    }
                    context.PopParent();
                    XamlIlPropertyValueTarget.Drawing = XamlIlPopIntoParent1;
                }
                context.PopParent();
                // The last PopParent has already run, so this method, like the others, leaves the
                // context's push/pop pairing balanced before returning.
                return XamlIlPopIntoParent;
            }
        }
    }
}
#pragma warning restore 1591
