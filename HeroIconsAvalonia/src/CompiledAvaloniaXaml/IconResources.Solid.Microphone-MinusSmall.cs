/*
 * Builds four icon images on request, each a DrawingImage that wraps a DrawingGroup of filled
 * GeometryDrawing shapes whose path coordinates all lie between 0 and 24. Each builder makes a
 * context from its IServiceProvider with CreateContext. It then pushes the image, the group and
 * each drawing onto that context as it creates them, and pops them in reverse order. A shape's
 * colour is not fixed: a DynamicResourceExtension for the key Brush0 is resolved against the
 * context while that shape is the newest pushed parent, and the result is bound to BrushProperty.
 * The builders share nothing but the same steps, and each returns its image typed as object.
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Produces a two-part microphone: a rounded capsule for the body and a separate
            /// holder-and-stand shape under it. Both parts bind to the same Brush0 resource, so
            /// they always share one colour.
            /// </summary>
            public static object BuildMicrophoneIcon(global::System.IServiceProvider w)
            {
                // Every later PushParent, PopParent and ProvideValue call goes through this one
                // context, so it must exist before anything is built; a new one is made per call,
                // so two calls do not share a parent stack.
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                global::Avalonia.Media.DrawingImage drawingImage = new global::Avalonia.Media.DrawingImage();
                // The image is pushed first and popped last, so the parents stay nested image,
                // group, drawing while each shape's brush is being resolved.
                xamlIlContext.PushParent(drawingImage);
                global::Avalonia.Media.DrawingGroup drawingGroup = new global::Avalonia.Media.DrawingGroup();
                xamlIlContext.PushParent(drawingGroup);

                // Each shape follows a fixed order: create it, push it, resolve and bind the
                // brush, set the geometry, pop it, then add it to the group.
                global::Avalonia.Media.GeometryDrawing geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                xamlIlContext.PushParent(geometryDrawing);
                // A new extension instance is created for each shape, even though the key is the
                // same for every one.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                // The extension reads the target property from the context while resolving, so it
                // is set just before ProvideValue and cleared right after; leaving it set would
                // carry BrushProperty into any later resolution on the same context.
                xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The result is a binding, not a brush, so the actual colour comes from wherever
                // Brush0 is found and can change later without rebuilding the icon.
                global::Avalonia.Data.IBinding bindingResult = brushResource.ProvideValue(xamlIlContext);
                xamlIlContext.ProvideTargetProperty = null;
                // Attaching the binding here, after the extension is resolved, is what makes the
                // brush follow Brush0; the trailing null means no anchor object is passed.
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, bindingResult, null);
                // F1 selects the NonZero fill rule. The path starts at (8.25, 4.5), curves over a
                // half-circle of radius 3.75 centred at (12, 4.5) to (15.75, 4.5), runs down to y
                // 12.75, and curves around centre (12, 12.75) back to x 8.25. The capsule is
                // therefore 7.5 wide and spans y 0.75 to 16.5 (4.5 − 3.75 and 12.75 + 3.75).
                geometryDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M8.25 4.5Q8.25 4.31577 8.26806 4.13244Q8.28612 3.9491 8.32205 3.76841Q8.358 3.58773 8.41147 3.41143Q8.46495 3.23514 8.53545 3.06494Q8.60595 2.89473 8.69279 2.73226Q8.77964 2.56979 8.88199 2.41661Q8.98434 2.26343 9.10121 2.12103Q9.21808 1.97862 9.34835 1.84835Q9.47862 1.71808 9.62103 1.60121Q9.76343 1.48434 9.91661 1.38199Q10.0698 1.27964 10.2323 1.1928Q10.3947 1.10595 10.5649 1.03545Q10.7351 0.964952 10.9114 0.911474Q11.0877 0.857996 11.2684 0.822055Q11.4491 0.786115 11.6324 0.768057Q11.8158 0.75 12 0.75Q12.1842 0.75 12.3676 0.768057Q12.5509 0.786115 12.7316 0.822055Q12.9123 0.857996 13.0886 0.911474Q13.2649 0.964952 13.4351 1.03545Q13.6053 1.10595 13.7677 1.1928Q13.9302 1.27964 14.0834 1.38199Q14.2366 1.48434 14.379 1.60121Q14.5214 1.71808 14.6516 1.84835Q14.7819 1.97862 14.8988 2.12103Q15.0157 2.26343 15.118 2.41661Q15.2204 2.56979 15.3072 2.73226Q15.394 2.89473 15.4645 3.06494Q15.535 3.23514 15.5885 3.41143Q15.642 3.58773 15.6779 3.76841Q15.7139 3.9491 15.7319 4.13244Q15.75 4.31577 15.75 4.5L15.75 12.75Q15.75 12.9342 15.7319 13.1176Q15.7139 13.3009 15.6779 13.4816Q15.642 13.6623 15.5885 13.8386Q15.535 14.0149 15.4645 14.1851Q15.394 14.3553 15.3072 14.5177Q15.2204 14.6802 15.118 14.8334Q15.0157 14.9866 14.8988 15.129Q14.7819 15.2714 14.6516 15.4017Q14.5214 15.5319 14.379 15.6488Q14.2366 15.7657 14.0834 15.868Q13.9302 15.9704 13.7677 16.0572Q13.6053 16.144 13.4351 16.2145Q13.2649 16.285 13.0886 16.3385Q12.9123 16.392 12.7316 16.4279Q12.5509 16.4639 12.3676 16.4819Q12.1842 16.5 12 16.5Q11.8158 16.5 11.6324 16.4819Q11.4491 16.4639 11.2684 16.4279Q11.0877 16.392 10.9114 16.3385Q10.7351 16.285 10.5649 16.2145Q10.3947 16.144 10.2323 16.0572Q10.0698 15.9704 9.91661 15.868Q9.76343 15.7657 9.62103 15.6488Q9.47862 15.5319 9.34835 15.4017Q9.21808 15.2714 9.10121 15.129Q8.98434 14.9866 8.88199 14.8334Q8.77964 14.6802 8.69279 14.5177Q8.60595 14.3553 8.53545 14.1851Q8.46495 14.0149 8.41147 13.8386Q8.358 13.6623 8.32205 13.4816Q8.28612 13.3009 8.26806 13.1176Q8.25 12.9342 8.25 12.75L8.25 4.5Z");
                // The drawing is popped before it joins the group, so the group is again the
                // newest parent when the next shape is pushed.
                xamlIlContext.PopParent();
                // Children keep insertion order, so this body is drawn before the stand that is
                // added next.
                drawingGroup.Children.Add(geometryDrawing);

                // The second part repeats the same sequence with its own drawing, extension
                // instance and binding.
                global::Avalonia.Media.GeometryDrawing geometryDrawing2 = new global::Avalonia.Media.GeometryDrawing();
                xamlIlContext.PushParent(geometryDrawing2);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding bindingResult2 = brushResource2.ProvideValue(xamlIlContext);
                xamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawing2, global::Avalonia.Media.GeometryDrawing.BrushProperty, bindingResult2, null);
                // One closed outline, filled with NonZero. Two arms 1.5 wide rise from y 12.75 to
                // y 11.25 and have round tops of radius 0.75, for example the left one spans x
                // 5.25 to 6.75 and peaks at (6, 10.5). The arms join through a U whose inner curve
                // reaches y 18, which is centre 12.75 plus radius 5.25. A stem from x 11.25 to
                // 12.75 runs down to y 21.75. It ends in a base bar from x 7.5 to 16.5, 1.5 tall,
                // with rounded ends reaching y 23.25.
                geometryDrawing2.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6 10.5Q6.07387 10.5 6.14632 10.5144Q6.21877 10.5288 6.28701 10.5571Q6.35526 10.5854 6.41668 10.6264Q6.4781 10.6674 6.53033 10.7197Q6.58256 10.7719 6.6236 10.8333Q6.66464 10.8947 6.69291 10.963Q6.72118 11.0312 6.73559 11.1037Q6.75 11.1761 6.75 11.25L6.75 12.75Q6.75 12.8789 6.75632 13.0076Q6.76265 13.1363 6.77528 13.2646Q6.78791 13.3928 6.80682 13.5203Q6.82573 13.6478 6.85088 13.7742Q6.87602 13.9006 6.90734 14.0256Q6.93865 14.1507 6.97606 14.274Q7.01347 14.3973 7.05689 14.5187Q7.10031 14.64 7.14963 14.7591Q7.19895 14.8782 7.25406 14.9947Q7.30916 15.1112 7.36991 15.2248Q7.43067 15.3385 7.49692 15.449Q7.56318 15.5596 7.63478 15.6667Q7.70639 15.7739 7.78316 15.8774Q7.85993 15.9809 7.9417 16.0806Q8.02346 16.1802 8.11001 16.2757Q8.19656 16.3712 8.28769 16.4623Q8.37882 16.5534 8.47431 16.64Q8.56981 16.7265 8.66944 16.8083Q8.76906 16.8901 8.87258 16.9668Q8.9761 17.0436 9.08326 17.1152Q9.19042 17.1868 9.30096 17.2531Q9.4115 17.3193 9.52517 17.3801Q9.63883 17.4408 9.75533 17.4959Q9.87184 17.551 9.99091 17.6004Q10.11 17.6497 10.2313 17.6931Q10.3527 17.7365 10.476 17.7739Q10.5993 17.8113 10.7244 17.8427Q10.8494 17.874 10.9758 17.8991Q11.1022 17.9243 11.2297 17.9432Q11.3572 17.9621 11.4854 17.9747Q11.6137 17.9874 11.7424 17.9937Q11.8711 18 12 18Q12.1289 18 12.2576 17.9937Q12.3863 17.9874 12.5146 17.9747Q12.6428 17.9621 12.7703 17.9432Q12.8978 17.9243 13.0242 17.8991Q13.1506 17.874 13.2756 17.8427Q13.4007 17.8113 13.524 17.7739Q13.6473 17.7365 13.7687 17.6931Q13.89 17.6497 14.0091 17.6004Q14.1282 17.551 14.2447 17.4959Q14.3612 17.4408 14.4748 17.3801Q14.5885 17.3193 14.699 17.2531Q14.8096 17.1868 14.9167 17.1152Q15.0239 17.0436 15.1274 16.9668Q15.2309 16.8901 15.3306 16.8083Q15.4302 16.7265 15.5257 16.64Q15.6212 16.5534 15.7123 16.4623Q15.8034 16.3712 15.89 16.2757Q15.9765 16.1802 16.0583 16.0806Q16.1401 15.9809 16.2168 15.8774Q16.2936 15.7739 16.3652 15.6667Q16.4368 15.5596 16.5031 15.449Q16.5693 15.3385 16.6301 15.2248Q16.6908 15.1112 16.7459 14.9947Q16.801 14.8782 16.8504 14.7591Q16.8997 14.64 16.9431 14.5187Q16.9865 14.3973 17.0239 14.274Q17.0613 14.1507 17.0927 14.0256Q17.124 13.9006 17.1491 13.7742Q17.1743 13.6478 17.1932 13.5203Q17.2121 13.3928 17.2247 13.2646Q17.2374 13.1363 17.2437 13.0076Q17.25 12.8789 17.25 12.75L17.25 11.25Q17.25 11.1761 17.2644 11.1037Q17.2788 11.0312 17.3071 10.963Q17.3354 10.8947 17.3764 10.8333Q17.4174 10.7719 17.4697 10.7197Q17.5219 10.6674 17.5833 10.6264Q17.6447 10.5854 17.713 10.5571Q17.7812 10.5288 17.8537 10.5144Q17.9261 10.5 18 10.5Q18.0739 10.5 18.1463 10.5144Q18.2188 10.5288 18.287 10.5571Q18.3553 10.5854 18.4167 10.6264Q18.4781 10.6674 18.5303 10.7197Q18.5826 10.7719 18.6236 10.8333Q18.6646 10.8947 18.6929 10.963Q18.7212 11.0312 18.7356 11.1037Q18.75 11.1761 18.75 11.25L18.75 12.75Q18.75 12.904 18.743 13.0578Q18.736 13.2116 18.7219 13.3649Q18.7079 13.5182 18.6869 13.6707Q18.6659 13.8232 18.638 13.9747Q18.61 14.1261 18.5752 14.276Q18.5404 14.426 18.4988 14.5742Q18.4572 14.7225 18.4089 14.8687Q18.3606 15.0148 18.3057 15.1587Q18.2507 15.3025 18.1893 15.4437Q18.1279 15.5848 18.06 15.7231Q17.9922 15.8613 17.9182 15.9963Q17.8442 16.1313 17.7641 16.2628Q17.6839 16.3942 17.5979 16.5219Q17.5119 16.6496 17.4201 16.7732Q17.3284 16.8969 17.2311 17.0162Q17.1338 17.1355 17.0312 17.2503Q16.9285 17.365 16.8208 17.475Q16.713 17.585 16.6004 17.6899Q16.4877 17.7948 16.3704 17.8945Q16.253 17.9942 16.1313 18.0885Q16.0095 18.1827 15.8836 18.2713Q15.7577 18.3599 15.6279 18.4426Q15.4981 18.5254 15.3646 18.6022Q15.2311 18.6789 15.0943 18.7495Q14.9575 18.8201 14.8176 18.8844Q14.6777 18.9486 14.535 19.0065Q14.3923 19.0643 14.2471 19.1156Q14.102 19.1669 13.9546 19.2115Q13.8072 19.2561 13.658 19.2939Q13.5088 19.3317 13.3579 19.3627Q13.2071 19.3937 13.0551 19.4178Q12.903 19.4419 12.75 19.459L12.75 21.75L15.75 21.75Q15.8239 21.75 15.8963 21.7644Q15.9688 21.7788 16.037 21.8071Q16.1053 21.8354 16.1667 21.8764Q16.2281 21.9174 16.2803 21.9697Q16.3326 22.0219 16.3736 22.0833Q16.4146 22.1447 16.4429 22.213Q16.4712 22.2812 16.4856 22.3537Q16.5 22.4261 16.5 22.5Q16.5 22.5739 16.4856 22.6463Q16.4712 22.7188 16.4429 22.787Q16.4146 22.8553 16.3736 22.9167Q16.3326 22.9781 16.2803 23.0303Q16.2281 23.0826 16.1667 23.1236Q16.1053 23.1646 16.037 23.1929Q15.9688 23.2212 15.8963 23.2356Q15.8239 23.25 15.75 23.25L8.25 23.25Q8.17613 23.25 8.10368 23.2356Q8.03123 23.2212 7.96299 23.1929Q7.89474 23.1646 7.83332 23.1236Q7.7719 23.0826 7.71967 23.0303Q7.66744 22.9781 7.6264 22.9167Q7.58536 22.8553 7.55709 22.787Q7.52882 22.7188 7.51441 22.6463Q7.5 22.5739 7.5 22.5Q7.5 22.4261 7.51441 22.3537Q7.52882 22.2812 7.55709 22.213Q7.58536 22.1447 7.6264 22.0833Q7.66744 22.0219 7.71967 21.9697Q7.7719 21.9174 7.83332 21.8764Q7.89474 21.8354 7.96299 21.8071Q8.03123 21.7788 8.10368 21.7644Q8.17613 21.75 8.25 21.75L11.25 21.75L11.25 19.459Q11.097 19.4419 10.9449 19.4178Q10.7929 19.3937 10.642 19.3627Q10.4912 19.3317 10.342 19.2939Q10.1928 19.256 10.0454 19.2114Q9.89803 19.1668 9.75285 19.1156Q9.60768 19.0643 9.46499 19.0065Q9.3223 18.9486 9.1824 18.8843Q9.0425 18.8201 8.90567 18.7495Q8.76885 18.6789 8.63538 18.6021Q8.50192 18.5254 8.37209 18.4426Q8.24226 18.3598 8.11634 18.2712Q7.99042 18.1827 7.86867 18.0884Q7.74693 17.9942 7.6296 17.8945Q7.51227 17.7948 7.39961 17.6899Q7.28695 17.5849 7.17919 17.475Q7.07143 17.365 6.9688 17.2502Q6.86617 17.1355 6.76887 17.0161Q6.67158 16.8968 6.57982 16.7732Q6.48807 16.6496 6.40204 16.5219Q6.31602 16.3942 6.23591 16.2627Q6.1558 16.1312 6.08176 15.9962Q6.00773 15.8613 5.93992 15.723Q5.87212 15.5848 5.81069 15.4436Q5.74925 15.3025 5.69432 15.1586Q5.63939 15.0148 5.59107 14.8686Q5.54275 14.7224 5.50115 14.5742Q5.45955 14.426 5.42474 14.276Q5.38994 14.126 5.36201 13.9746Q5.33408 13.8232 5.31308 13.6707Q5.29208 13.5182 5.27806 13.3649Q5.26404 13.2116 5.25702 13.0578Q5.25 12.904 5.25 12.75L5.25 11.25Q5.25 11.1761 5.26441 11.1037Q5.27882 11.0312 5.30709 10.963Q5.33536 10.8947 5.3764 10.8333Q5.41744 10.7719 5.46967 10.7197Q5.5219 10.6674 5.58332 10.6264Q5.64474 10.5854 5.71299 10.5571Q5.78123 10.5288 5.85368 10.5144Q5.92613 10.5 6 10.5Z");
                // Pushes and pops stay balanced for each shape, so a change that adds a push
                // without its pop would leave the wrong parent in place for every later step.
                xamlIlContext.PopParent();
                drawingGroup.Children.Add(geometryDrawing2);

                // The group is popped before it is assigned, matching the order used for each
                // shape: finish with the object on the context, then hand it to its owner.
                xamlIlContext.PopParent();
                // The image takes the whole group as its one drawing, so everything added to
                // Children above is rendered as a single picture.
                drawingImage.Drawing = drawingGroup;
                // This last pop matches the push of the image, leaving the context with no objects
                // from this call.
                xamlIlContext.PopParent();
                // The return type is object, so callers must cast to DrawingImage if they need its
                // members.
                return drawingImage;
            }

            /// <summary>
            /// Produces a single horizontal bar with round ends, built through the same steps as
            /// the other icons but with only one GeometryDrawing in the group.
            /// </summary>
            public static object BuildMinusIcon(global::System.IServiceProvider w)
            {
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                global::Avalonia.Media.DrawingImage drawingImage = new global::Avalonia.Media.DrawingImage();
                xamlIlContext.PushParent(drawingImage);
                global::Avalonia.Media.DrawingGroup drawingGroup = new global::Avalonia.Media.DrawingGroup();
                xamlIlContext.PushParent(drawingGroup);

                global::Avalonia.Media.GeometryDrawing geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                xamlIlContext.PushParent(geometryDrawing);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding bindingResult = brushResource.ProvideValue(xamlIlContext);
                xamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, bindingResult, null);
                // F0 selects the EvenOdd fill rule. For this single outline, which does not cross
                // itself, it fills the same area as NonZero. The bar runs from (4.5, 11.25) to
                // (19.5, 11.25) and back along y 12.75, and each end is a half-circle of radius
                // 0.75. The result is 16.5 long (3.75 to 20.25) and 1.5 thick, centred on y 12.
                geometryDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M3.75 12Q3.75 11.9261 3.76441 11.8537Q3.77882 11.7812 3.80709 11.713Q3.83536 11.6447 3.8764 11.5833Q3.91744 11.5219 3.96967 11.4697Q4.0219 11.4174 4.08332 11.3764Q4.14474 11.3354 4.21299 11.3071Q4.28123 11.2788 4.35368 11.2644Q4.42613 11.25 4.5 11.25L19.5 11.25Q19.5739 11.25 19.6463 11.2644Q19.7188 11.2788 19.787 11.3071Q19.8553 11.3354 19.9167 11.3764Q19.9781 11.4174 20.0303 11.4697Q20.0826 11.5219 20.1236 11.5833Q20.1646 11.6447 20.1929 11.713Q20.2212 11.7812 20.2356 11.8537Q20.25 11.9261 20.25 12Q20.25 12.0739 20.2356 12.1463Q20.2212 12.2188 20.1929 12.287Q20.1646 12.3553 20.1236 12.4167Q20.0826 12.4781 20.0303 12.5303Q19.9781 12.5826 19.9167 12.6236Q19.8553 12.6646 19.787 12.6929Q19.7188 12.7212 19.6463 12.7356Q19.5739 12.75 19.5 12.75L4.5 12.75Q4.42613 12.75 4.35368 12.7356Q4.28123 12.7212 4.21299 12.6929Q4.14474 12.6646 4.08332 12.6236Q4.0219 12.5826 3.96967 12.5303Q3.91744 12.4781 3.8764 12.4167Q3.83536 12.3553 3.80709 12.287Q3.77882 12.2188 3.76441 12.1463Q3.75 12.0739 3.75 12Z");
                xamlIlContext.PopParent();
                // A group with one child is kept so this icon has the same image, group and
                // drawing nesting as the multi-part microphone.
                drawingGroup.Children.Add(geometryDrawing);

                xamlIlContext.PopParent();
                drawingImage.Drawing = drawingGroup;
                xamlIlContext.PopParent();
                return drawingImage;
            }

            /// <summary>
            /// Produces a filled disc with a horizontal bar cut out of it, using only one shape.
            /// The cut comes from the fill rule, not from a second drawing.
            /// </summary>
            public static object BuildMinusCircleIcon(global::System.IServiceProvider w)
            {
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                global::Avalonia.Media.DrawingImage drawingImage = new global::Avalonia.Media.DrawingImage();
                xamlIlContext.PushParent(drawingImage);
                global::Avalonia.Media.DrawingGroup drawingGroup = new global::Avalonia.Media.DrawingGroup();
                xamlIlContext.PushParent(drawingGroup);

                global::Avalonia.Media.GeometryDrawing geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                xamlIlContext.PushParent(geometryDrawing);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding bindingResult = brushResource.ProvideValue(xamlIlContext);
                xamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, bindingResult, null);
                // The first subpath is four cubic curves that approximate a circle of radius 9.75
                // centred at (12, 12), spanning 2.25 to 21.75 on both axes. The second is a
                // round-ended bar from x 8.25 to 15.75 between y 11.25 and 12.75. Under EvenOdd
                // (F0), points inside both subpaths are enclosed twice and left unfilled, so the
                // bar shows as a gap whatever direction each subpath is drawn in. Under F1 the
                // result would depend on those directions.
                geometryDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM15 12.75Q15.0739 12.75 15.1463 12.7356Q15.2188 12.7212 15.287 12.6929Q15.3553 12.6646 15.4167 12.6236Q15.4781 12.5826 15.5303 12.5303Q15.5826 12.4781 15.6236 12.4167Q15.6646 12.3553 15.6929 12.287Q15.7212 12.2188 15.7356 12.1463Q15.75 12.0739 15.75 12Q15.75 11.9261 15.7356 11.8537Q15.7212 11.7812 15.6929 11.713Q15.6646 11.6447 15.6236 11.5833Q15.5826 11.5219 15.5303 11.4697Q15.4781 11.4174 15.4167 11.3764Q15.3553 11.3354 15.287 11.3071Q15.2188 11.2788 15.1463 11.2644Q15.0739 11.25 15 11.25L9 11.25Q8.92613 11.25 8.85368 11.2644Q8.78123 11.2788 8.71299 11.3071Q8.64474 11.3354 8.58332 11.3764Q8.5219 11.4174 8.46967 11.4697Q8.41744 11.5219 8.3764 11.5833Q8.33536 11.6447 8.30709 11.713Q8.27882 11.7812 8.26441 11.8537Q8.25 11.9261 8.25 12Q8.25 12.0739 8.26441 12.1463Q8.27882 12.2188 8.30709 12.287Q8.33536 12.3553 8.3764 12.4167Q8.41744 12.4781 8.46967 12.5303Q8.5219 12.5826 8.58332 12.6236Q8.64474 12.6646 8.71299 12.6929Q8.78123 12.7212 8.85368 12.7356Q8.92613 12.75 9 12.75L15 12.75Z");
                xamlIlContext.PopParent();
                // Only one child is added, so the disc and its cut-out are rendered by one brush
                // binding.
                drawingGroup.Children.Add(geometryDrawing);

                xamlIlContext.PopParent();
                drawingImage.Drawing = drawingGroup;
                xamlIlContext.PopParent();
                return drawingImage;
            }

            /// <summary>
            /// Same structure as the plain minus icon, but its bar is shorter, so the two differ
            /// only in their geometry text.
            /// </summary>
            public static object BuildMinusSmallIcon(global::System.IServiceProvider w)
            {
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                global::Avalonia.Media.DrawingImage drawingImage = new global::Avalonia.Media.DrawingImage();
                xamlIlContext.PushParent(drawingImage);
                global::Avalonia.Media.DrawingGroup drawingGroup = new global::Avalonia.Media.DrawingGroup();
                xamlIlContext.PushParent(drawingGroup);

                global::Avalonia.Media.GeometryDrawing geometryDrawing = new global::Avalonia.Media.GeometryDrawing();
                xamlIlContext.PushParent(geometryDrawing);
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding bindingResult = brushResource.ProvideValue(xamlIlContext);
                xamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(geometryDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, bindingResult, null);
                // The bar spans x 5.25 to 18.75, which is 13.5 long against 16.5 for the plain
                // minus. It is the same 1.5 thickness between y 11.25 and 12.75, and its round
                // ends have radius 0.75, for example centred at (6, 12) on the left.
                geometryDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M5.25 12Q5.25 11.9261 5.26441 11.8537Q5.27882 11.7812 5.30709 11.713Q5.33536 11.6447 5.3764 11.5833Q5.41744 11.5219 5.46967 11.4697Q5.5219 11.4174 5.58332 11.3764Q5.64474 11.3354 5.71299 11.3071Q5.78123 11.2788 5.85368 11.2644Q5.92613 11.25 6 11.25L18 11.25Q18.0739 11.25 18.1463 11.2644Q18.2188 11.2788 18.287 11.3071Q18.3553 11.3354 18.4167 11.3764Q18.4781 11.4174 18.5303 11.4697Q18.5826 11.5219 18.6236 11.5833Q18.6646 11.6447 18.6929 11.713Q18.7212 11.7812 18.7356 11.8537Q18.75 11.9261 18.75 12Q18.75 12.0739 18.7356 12.1463Q18.7212 12.2188 18.6929 12.287Q18.6646 12.3553 18.6236 12.4167Q18.5826 12.4781 18.5303 12.5303Q18.4781 12.5826 18.4167 12.6236Q18.3553 12.6646 18.287 12.6929Q18.2188 12.7212 18.1463 12.7356Q18.0739 12.75 18 12.75L6 12.75Q5.92613 12.75 5.85368 12.7356Q5.78123 12.7212 5.71299 12.6929Q5.64474 12.6646 5.58332 12.6236Q5.5219 12.5826 5.46967 12.5303Q5.41744 12.4781 5.3764 12.4167Q5.33536 12.3553 5.30709 12.287Q5.27882 12.2188 5.26441 12.1463Q5.25 12.0739 5.25 12Z");
                xamlIlContext.PopParent();
                drawingGroup.Children.Add(geometryDrawing);

                xamlIlContext.PopParent();
                drawingImage.Drawing = drawingGroup;
                // Final pop, matching the push of the image in this builder, as in the other
                // three.
                xamlIlContext.PopParent();
                return drawingImage;
            }
        }
    }
}
