/*
 * Builds three solid icons, a bar chart inside a rounded square, a two-piece pie chart and a chat
 * bubble, each as a new Avalonia DrawingImage on every call. Every builder follows the same
 * sequence. It creates a context from the incoming service provider, then creates the image, one
 * DrawingGroup and one or two GeometryDrawings, pushing each onto the context's parent stack. For
 * each drawing it resolves a dynamic resource binding for the Brush and parses a path geometry,
 * then pops and attaches children upward before returning the image. The builders share only the
 * static CreateContext helper and the "Brush0" resource key, so each call returns a separate
 * object graph.
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns a DrawingImage typed as object, holding one GeometryDrawing whose path is a
            /// rounded square with four vertical bars left unfilled inside it.
            /// </summary>
            public static object BuildChartBarSquareIcon(global::System.IServiceProvider provideValueTarget)
            {
                // Every later PushParent, PopParent and ProvideTargetProperty step goes through
                // this one context instance, so its parent stack and target slot are shared by all
                // steps of this method.
                var __xamlIlContext = CreateContext(provideValueTarget);
                global::Avalonia.Media.DrawingImage __XamlIlTopDown8 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage XamlClosure_7_Target = __XamlIlTopDown8;
                // Pushes the image first so it sits at the bottom of the parent stack. The three
                // pushes in this method are undone by three PopParent calls in reverse order,
                // innermost first.
                __xamlIlContext.PushParent(XamlClosure_7_Target);
                global::Avalonia.Media.DrawingImage __XamlIlTopDown9 = XamlClosure_7_Target;
                global::Avalonia.Media.DrawingImage XamlIlContextTop2 = XamlClosure_7_Target;
                global::Avalonia.Media.DrawingGroup __XamlIlTopDown10 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup XamlClosure_8_Target = __XamlIlTopDown10;
                __xamlIlContext.PushParent(XamlClosure_8_Target);
                // Children is captured before the drawing exists; the drawing is only added to it
                // after its brush and geometry are set and it has been popped off the stack.
                global::Avalonia.Media.DrawingCollection children = XamlClosure_8_Target.Children;
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown16 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing XamlClosure_10_Target = __XamlIlTopDown16;
                __xamlIlContext.PushParent(XamlClosure_10_Target);
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown17 = XamlClosure_10_Target;
                global::Avalonia.Media.GeometryDrawing XamlIlContextTop4 = XamlClosure_10_Target;
                // The property is kept separate from the target object because Bind takes the
                // object, the property and the binding as three distinct arguments further down.
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __XamlIlTopDown18 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __XamlIlTopDown19 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                // The target property is set just before ProvideValue so the extension can tell it
                // is resolving GeometryDrawing.BrushProperty. It is cleared right after so that a
                // later resolve on this shared context does not see a stale target.
                __xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // For a dynamic resource, ProvideValue yields a binding rather than a brush. The
                // fill therefore follows whatever "Brush0" resolves to and updates if that
                // resource is replaced.
                global::Avalonia.Data.IBinding __XamlIlTopDown20 = __XamlIlTopDown19.ProvideValue(__xamlIlContext);
                __xamlIlContext.ProvideTargetProperty = null;
                // Bind attaches the binding to this drawing's Brush; without this step the
                // geometry would have no fill brush.
                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlContextTop4, __XamlIlTopDown18, __XamlIlTopDown20);
                // F0 selects the even-odd fill rule, which shapes this icon. The first subpath is
                // an 18 by 18 square from 3,3 to 21,21 with corners of radius 3 built from short Q
                // segments. The four later subpaths are bars 1.5 wide inside it, so even-odd
                // leaves them unfilled. Each bar ends at y 17.25 and starts at y 13.5, 11.25, 9
                // and 6.75, giving heights 3.75, 6, 8.25 and 10.5, each 2.25 taller than the last.
                __XamlIlTopDown17.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M3 6Q3 5.85262 3.01445 5.70595Q3.02889 5.55928 3.05764 5.41473Q3.0864 5.27018 3.12918 5.12915Q3.17196 4.98811 3.22836 4.85195Q3.28476 4.71579 3.35424 4.58581Q3.42371 4.45583 3.50559 4.33329Q3.58747 4.21075 3.68097 4.09682Q3.77447 3.98289 3.87868 3.87868Q3.98289 3.77447 4.09682 3.68097Q4.21075 3.58747 4.33329 3.50559Q4.45583 3.42371 4.58581 3.35424Q4.71579 3.28476 4.85195 3.22836Q4.98811 3.17196 5.12915 3.12918Q5.27018 3.0864 5.41473 3.05764Q5.55928 3.02889 5.70595 3.01445Q5.85262 3 6 3L18 3Q18.1474 3 18.2941 3.01445Q18.4407 3.02889 18.5853 3.05764Q18.7298 3.0864 18.8709 3.12918Q19.0119 3.17196 19.148 3.22836Q19.2842 3.28476 19.4142 3.35424Q19.5442 3.42371 19.6667 3.50559Q19.7893 3.58747 19.9032 3.68097Q20.0171 3.77447 20.1213 3.87868Q20.2255 3.98289 20.319 4.09682Q20.4125 4.21075 20.4944 4.33329Q20.5763 4.45583 20.6458 4.58581Q20.7152 4.71579 20.7716 4.85195Q20.828 4.98811 20.8708 5.12915Q20.9136 5.27018 20.9424 5.41473Q20.9711 5.55928 20.9856 5.70595Q21 5.85262 21 6L21 18Q21 18.1474 20.9856 18.2941Q20.9711 18.4407 20.9424 18.5853Q20.9136 18.7298 20.8708 18.8709Q20.828 19.0119 20.7716 19.148Q20.7152 19.2842 20.6458 19.4142Q20.5763 19.5442 20.4944 19.6667Q20.4125 19.7893 20.319 19.9032Q20.2255 20.0171 20.1213 20.1213Q20.0171 20.2255 19.9032 20.319Q19.7893 20.4125 19.6667 20.4944Q19.5442 20.5763 19.4142 20.6458Q19.2842 20.7152 19.148 20.7716Q19.0119 20.828 18.8709 20.8708Q18.7298 20.9136 18.5853 20.9424Q18.4407 20.9711 18.2941 20.9856Q18.1474 21 18 21L6 21Q5.85262 21 5.70595 20.9856Q5.55928 20.9711 5.41473 20.9424Q5.27018 20.9136 5.12915 20.8708Q4.98811 20.828 4.85195 20.7716Q4.71579 20.7152 4.58581 20.6458Q4.45583 20.5763 4.33329 20.4944Q4.21075 20.4125 4.09682 20.319Q3.98289 20.2255 3.87868 20.1213Q3.77447 20.0171 3.68097 19.9032Q3.58747 19.7893 3.50559 19.6667Q3.42371 19.5442 3.35424 19.4142Q3.28476 19.2842 3.22836 19.148Q3.17196 19.0119 3.12918 18.8709Q3.0864 18.7298 3.05764 18.5853Q3.02889 18.4407 3.01445 18.2941Q3 18.1474 3 18L3 6ZM7.5 13.5Q7.57387 13.5 7.64632 13.5144Q7.71877 13.5288 7.78701 13.5571Q7.85526 13.5854 7.91668 13.6264Q7.9781 13.6674 8.03033 13.7197Q8.08256 13.7719 8.1236 13.8333Q8.16464 13.8947 8.19291 13.963Q8.22118 14.0312 8.23559 14.1037Q8.25 14.1761 8.25 14.25L8.25 16.5Q8.25 16.5739 8.23559 16.6463Q8.22118 16.7188 8.19291 16.787Q8.16464 16.8553 8.1236 16.9167Q8.08256 16.9781 8.03033 17.0303Q7.9781 17.0826 7.91668 17.1236Q7.85526 17.1646 7.78701 17.1929Q7.71877 17.2212 7.64632 17.2356Q7.57387 17.25 7.5 17.25Q7.42613 17.25 7.35368 17.2356Q7.28123 17.2212 7.21299 17.1929Q7.14474 17.1646 7.08332 17.1236Q7.0219 17.0826 6.96967 17.0303Q6.91744 16.9781 6.8764 16.9167Q6.83536 16.8553 6.80709 16.787Q6.77882 16.7188 6.76441 16.6463Q6.75 16.5739 6.75 16.5L6.75 14.25Q6.75 14.1761 6.76441 14.1037Q6.77882 14.0312 6.80709 13.963Q6.83536 13.8947 6.8764 13.8333Q6.91744 13.7719 6.96967 13.7197Q7.0219 13.6674 7.08332 13.6264Q7.14474 13.5854 7.21299 13.5571Q7.28123 13.5288 7.35368 13.5144Q7.42613 13.5 7.5 13.5ZM11.25 12Q11.25 11.9261 11.2356 11.8537Q11.2212 11.7812 11.1929 11.713Q11.1646 11.6447 11.1236 11.5833Q11.0826 11.5219 11.0303 11.4697Q10.9781 11.4174 10.9167 11.3764Q10.8553 11.3354 10.787 11.3071Q10.7188 11.2788 10.6463 11.2644Q10.5739 11.25 10.5 11.25Q10.4261 11.25 10.3537 11.2644Q10.2812 11.2788 10.213 11.3071Q10.1447 11.3354 10.0833 11.3764Q10.0219 11.4174 9.96967 11.4697Q9.91744 11.5219 9.8764 11.5833Q9.83536 11.6447 9.80709 11.713Q9.77882 11.7812 9.76441 11.8537Q9.75 11.9261 9.75 12L9.75 16.5Q9.75 16.5739 9.76441 16.6463Q9.77882 16.7188 9.80709 16.787Q9.83536 16.8553 9.8764 16.9167Q9.91744 16.9781 9.96967 17.0303Q10.0219 17.0826 10.0833 17.1236Q10.1447 17.1646 10.213 17.1929Q10.2812 17.2212 10.3537 17.2356Q10.4261 17.25 10.5 17.25Q10.5739 17.25 10.6463 17.2356Q10.7188 17.2212 10.787 17.1929Q10.8553 17.1646 10.9167 17.1236Q10.9781 17.0826 11.0303 17.0303Q11.0826 16.9781 11.1236 16.9167Q11.1646 16.8553 11.1929 16.787Q11.2212 16.7188 11.2356 16.6463Q11.25 16.5739 11.25 16.5L11.25 12ZM13.5 9Q13.5739 9 13.6463 9.01441Q13.7188 9.02882 13.787 9.05709Q13.8553 9.08536 13.9167 9.1264Q13.9781 9.16744 14.0303 9.21967Q14.0826 9.2719 14.1236 9.33332Q14.1646 9.39474 14.1929 9.46299Q14.2212 9.53123 14.2356 9.60368Q14.25 9.67613 14.25 9.75L14.25 16.5Q14.25 16.5739 14.2356 16.6463Q14.2212 16.7188 14.1929 16.787Q14.1646 16.8553 14.1236 16.9167Q14.0826 16.9781 14.0303 17.0303Q13.9781 17.0826 13.9167 17.1236Q13.8553 17.1646 13.787 17.1929Q13.7188 17.2212 13.6463 17.2356Q13.5739 17.25 13.5 17.25Q13.4261 17.25 13.3537 17.2356Q13.2812 17.2212 13.213 17.1929Q13.1447 17.1646 13.0833 17.1236Q13.0219 17.0826 12.9697 17.0303Q12.9174 16.9781 12.8764 16.9167Q12.8354 16.8553 12.8071 16.787Q12.7788 16.7188 12.7644 16.6463Q12.75 16.5739 12.75 16.5L12.75 9.75Q12.75 9.67613 12.7644 9.60368Q12.7788 9.53123 12.8071 9.46299Q12.8354 9.39474 12.8764 9.33332Q12.9174 9.2719 12.9697 9.21967Q13.0219 9.16744 13.0833 9.1264Q13.1447 9.08536 13.213 9.05709Q13.2812 9.02882 13.3537 9.01441Q13.4261 9 13.5 9ZM17.25 7.5Q17.25 7.42613 17.2356 7.35368Q17.2212 7.28123 17.1929 7.21299Q17.1646 7.14474 17.1236 7.08332Q17.0826 7.0219 17.0303 6.96967Q16.9781 6.91744 16.9167 6.8764Q16.8553 6.83536 16.787 6.80709Q16.7188 6.77882 16.6463 6.76441Q16.5739 6.75 16.5 6.75Q16.4261 6.75 16.3537 6.76441Q16.2812 6.77882 16.213 6.80709Q16.1447 6.83536 16.0833 6.8764Q16.0219 6.91744 15.9697 6.96967Q15.9174 7.0219 15.8764 7.08332Q15.8354 7.14474 15.8071 7.21299Q15.7788 7.28123 15.7644 7.35368Q15.75 7.42613 15.75 7.5L15.75 16.5Q15.75 16.5739 15.7644 16.6463Q15.7788 16.7188 15.8071 16.787Q15.8354 16.8553 15.8764 16.9167Q15.9174 16.9781 15.9697 17.0303Q16.0219 17.0826 16.0833 17.1236Q16.1447 17.1646 16.213 17.1929Q16.2812 17.2212 16.3537 17.2356Q16.4261 17.25 16.5 17.25Q16.5739 17.25 16.6463 17.2356Q16.7188 17.2212 16.787 17.1929Q16.8553 17.1646 16.9167 17.1236Q16.9781 17.0826 17.0303 17.0303Q17.0826 16.9781 17.1236 16.9167Q17.1646 16.8553 17.1929 16.787Q17.2212 16.7188 17.2356 16.6463Q17.25 16.5739 17.25 16.5L17.25 7.5Z");
                // Pops the GeometryDrawing once its brush and geometry are final, leaving the
                // group on top of the stack.
                __xamlIlContext.PopParent();
                // Adding only after configuration means the group never holds a half-built
                // drawing.
                children.Add(__XamlIlTopDown16);
                __xamlIlContext.PopParent();
                // The group is assigned as the image's Drawing after the group's own pop, so the
                // image is again the current parent when its property is set.
                __XamlIlTopDown9.Drawing = __XamlIlTopDown10;
                // This final pop matches the first PushParent of the image, leaving the stack as
                // this method found it.
                __xamlIlContext.PopParent();
                // Returns the image created at the start, now holding group, drawing, binding and
                // geometry; callers receive it as object and must cast it to use it as an image.
                return __XamlIlTopDown8;
            }
            /// <summary>
            /// Builds a two-part pie icon as a fresh DrawingImage. It uses the same push, resolve,
            /// bind and pop order as BuildChartBarSquareIcon, but with two GeometryDrawings in one group.
            /// Each drawing binds to "Brush0" separately, so both recolour together.
            /// </summary>
            public static object BuildChartPieIcon(global::System.IServiceProvider provideValueTarget)
            {
                // As in the other builders, this one context carries the parent stack and target
                // slot through every step of the method.
                var __xamlIlContext = CreateContext(provideValueTarget);
                global::Avalonia.Media.DrawingImage __XamlIlTopDown21 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage XamlClosure_11_Target = __XamlIlTopDown21;
                // The image is pushed first and popped last, bracketing the group and both
                // drawings.
                __xamlIlContext.PushParent(XamlClosure_11_Target);
                global::Avalonia.Media.DrawingImage __XamlIlTopDown22 = XamlClosure_11_Target;
                global::Avalonia.Media.DrawingImage XamlIlContextTop5 = XamlClosure_11_Target;
                global::Avalonia.Media.DrawingGroup __XamlIlTopDown23 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup XamlClosure_12_Target = __XamlIlTopDown23;
                __xamlIlContext.PushParent(XamlClosure_12_Target);
                // group and XamlClosure_12_Target are the same DrawingGroup; children here and
                // groupChildren below both read Children from that one object.
                global::Avalonia.Media.DrawingGroup group = XamlClosure_12_Target;
                global::Avalonia.Media.DrawingCollection children = XamlClosure_12_Target.Children;
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown24 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing XamlClosure_13_Target = __XamlIlTopDown24;
                __xamlIlContext.PushParent(XamlClosure_13_Target);
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown25 = XamlClosure_13_Target;
                global::Avalonia.Media.GeometryDrawing XamlIlContextTop6 = XamlClosure_13_Target;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __XamlIlTopDown26 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __XamlIlTopDown27 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                // The target property is set only around this ProvideValue call and cleared
                // immediately, as in the first drawing of the bar chart.
                __xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding __XamlIlTopDown28 = __XamlIlTopDown27.ProvideValue(__xamlIlContext);
                __xamlIlContext.ProvideTargetProperty = null;
                // Binds the first drawing's Brush to the "Brush0" binding so its fill follows that
                // resource.
                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlContextTop6, __XamlIlTopDown26, __XamlIlTopDown28);
                // The first shape is a disc of radius 8.25 centred at 10.5,13.5, spanning x 2.25
                // to 18.75 and y 5.25 to 21.75, with its upper-right quarter removed. From the top
                // point it runs down at x 11.25 to 11.25,12.75, then right to 18,12.75. The
                // removed corner is therefore inset 0.75 from each centre line.
                __XamlIlTopDown25.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M2.25 13.5Q2.25 13.2975 2.25994 13.0952Q2.26988 12.8929 2.28973 12.6914Q2.30958 12.4898 2.33929 12.2895Q2.36901 12.0891 2.40852 11.8905Q2.44803 11.6919 2.49724 11.4954Q2.54645 11.299 2.60524 11.1052Q2.66403 10.9113 2.73226 10.7207Q2.80049 10.53 2.87799 10.3429Q2.9555 10.1558 3.04209 9.97267Q3.12868 9.78959 3.22415 9.61098Q3.31962 9.43236 3.42374 9.25865Q3.52786 9.08494 3.64038 8.91655Q3.75289 8.74815 3.87354 8.58548Q3.99418 8.42281 4.12266 8.26626Q4.25114 8.1097 4.38715 7.95964Q4.52316 7.80958 4.66637 7.66637Q4.80958 7.52316 4.95964 7.38715Q5.1097 7.25115 5.26625 7.12266Q5.42281 6.99418 5.58548 6.87354Q5.74815 6.75289 5.91654 6.64038Q6.08494 6.52786 6.25865 6.42374Q6.43236 6.31962 6.61098 6.22415Q6.78959 6.12868 6.97267 6.04209Q7.15575 5.9555 7.34286 5.87799Q7.52997 5.80049 7.72066 5.73226Q7.91135 5.66403 8.10515 5.60524Q8.29896 5.54645 8.49541 5.49724Q8.69187 5.44803 8.8905 5.40852Q9.08914 5.36901 9.28947 5.33929Q9.48981 5.30958 9.69136 5.28973Q9.89291 5.26988 10.0952 5.25994Q10.2975 5.25 10.5 5.25Q10.5739 5.25 10.6463 5.26441Q10.7188 5.27882 10.787 5.30709Q10.8553 5.33536 10.9167 5.3764Q10.9781 5.41744 11.0303 5.46967Q11.0826 5.5219 11.1236 5.58332Q11.1646 5.64474 11.1929 5.71299Q11.2212 5.78123 11.2356 5.85368Q11.25 5.92613 11.25 6L11.25 12.75L18 12.75Q18.0739 12.75 18.1463 12.7644Q18.2188 12.7788 18.287 12.8071Q18.3553 12.8354 18.4167 12.8764Q18.4781 12.9174 18.5303 12.9697Q18.5826 13.0219 18.6236 13.0833Q18.6646 13.1447 18.6929 13.213Q18.7212 13.2812 18.7356 13.3537Q18.75 13.4261 18.75 13.5Q18.75 13.7025 18.7401 13.9048Q18.7301 14.1071 18.7103 14.3086Q18.6904 14.5102 18.6607 14.7105Q18.631 14.9109 18.5915 15.1095Q18.552 15.3081 18.5028 15.5046Q18.4535 15.701 18.3948 15.8948Q18.336 16.0887 18.2677 16.2793Q18.1995 16.47 18.122 16.6571Q18.0445 16.8442 17.9579 17.0273Q17.8713 17.2104 17.7759 17.389Q17.6804 17.5676 17.5763 17.7413Q17.4721 17.9151 17.3596 18.0835Q17.2471 18.2518 17.1265 18.4145Q17.0058 18.5772 16.8773 18.7337Q16.7489 18.8903 16.6128 19.0404Q16.4768 19.1904 16.3336 19.3336Q16.1904 19.4768 16.0404 19.6128Q15.8903 19.7489 15.7337 19.8773Q15.5772 20.0058 15.4145 20.1265Q15.2518 20.2471 15.0835 20.3596Q14.9151 20.4721 14.7413 20.5763Q14.5676 20.6804 14.389 20.7759Q14.2104 20.8713 14.0273 20.9579Q13.8442 21.0445 13.6571 21.122Q13.47 21.1995 13.2793 21.2677Q13.0887 21.336 12.8948 21.3948Q12.701 21.4535 12.5046 21.5028Q12.3081 21.552 12.1095 21.5915Q11.9109 21.631 11.7105 21.6607Q11.5102 21.6904 11.3086 21.7103Q11.1071 21.7301 10.9048 21.7401Q10.7025 21.75 10.5 21.75Q10.2975 21.75 10.0952 21.7401Q9.89291 21.7301 9.69136 21.7103Q9.48981 21.6904 9.28947 21.6607Q9.08914 21.631 8.8905 21.5915Q8.69187 21.552 8.49541 21.5028Q8.29896 21.4535 8.10515 21.3948Q7.91135 21.336 7.72066 21.2677Q7.52997 21.1995 7.34286 21.122Q7.15575 21.0445 6.97267 20.9579Q6.78959 20.8713 6.61098 20.7759Q6.43236 20.6804 6.25865 20.5763Q6.08494 20.4721 5.91654 20.3596Q5.74815 20.2471 5.58548 20.1265Q5.42281 20.0058 5.26626 19.8773Q5.1097 19.7489 4.95964 19.6128Q4.80958 19.4768 4.66637 19.3336Q4.52316 19.1904 4.38715 19.0404Q4.25114 18.8903 4.12266 18.7337Q3.99418 18.5772 3.87354 18.4145Q3.75289 18.2518 3.64038 18.0835Q3.52786 17.9151 3.42374 17.7413Q3.31962 17.5676 3.22415 17.389Q3.12868 17.2104 3.04209 17.0273Q2.9555 16.8442 2.87799 16.6571Q2.80049 16.47 2.73226 16.2793Q2.66403 16.0887 2.60524 15.8948Q2.54645 15.701 2.49724 15.5046Q2.44803 15.3081 2.40852 15.1095Q2.36901 14.9109 2.33929 14.7105Q2.30958 14.5102 2.28973 14.3086Q2.26988 14.1071 2.25994 13.9048Q2.25 13.7025 2.25 13.5Z");
                // Pops the first drawing so the group is top again before the second drawing is
                // pushed.
                __xamlIlContext.PopParent();
                // Added before the second drawing is even created, so it comes first in the
                // collection and is painted underneath the wedge.
                children.Add(__XamlIlTopDown24);
                // Reads Children from the same group object as children did, so the second drawing
                // joins the same collection after the first.
                global::Avalonia.Media.DrawingCollection groupChildren = group.Children;
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown29 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing XamlClosure_14_Target = __XamlIlTopDown29;
                __xamlIlContext.PushParent(XamlClosure_14_Target);
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown30 = XamlClosure_14_Target;
                global::Avalonia.Media.GeometryDrawing XamlIlContextTop7 = XamlClosure_14_Target;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __XamlIlTopDown31 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A second extension is created for the same key, so this drawing gets its own
                // binding instead of reusing the first drawing's binding.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __XamlIlTopDown32 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                __xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The same set, resolve and clear order around ProvideTargetProperty is repeated
                // so this resolve also sees BrushProperty as its target.
                global::Avalonia.Data.IBinding __XamlIlTopDown33 = __XamlIlTopDown32.ProvideValue(__xamlIlContext);
                __xamlIlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlContextTop7, __XamlIlTopDown31, __XamlIlTopDown33);
                // The wedge is a quarter disc of radius 8.25 centred at 13.5,10.5. It runs from
                // 13.5,2.25 round to 21.75,10.5, back in to 13.5,11.25 and up its left edge at x
                // 12.75. That centre sits 3 right of and 3 above the first shape's centre. The
                // wedge's left edge at x 12.75 and bottom at y 11.25 therefore leave a 1.5 gap
                // from the cut edges at x 11.25 and y 12.75.
                __XamlIlTopDown30.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12.75 3Q12.75 2.92613 12.7644 2.85368Q12.7788 2.78123 12.8071 2.71299Q12.8354 2.64474 12.8764 2.58332Q12.9174 2.5219 12.9697 2.46967Q13.0219 2.41744 13.0833 2.3764Q13.1447 2.33536 13.213 2.30709Q13.2812 2.27882 13.3537 2.26441Q13.4261 2.25 13.5 2.25Q13.7025 2.25 13.9048 2.25994Q14.1071 2.26988 14.3086 2.28973Q14.5102 2.30958 14.7105 2.33929Q14.9109 2.36901 15.1095 2.40852Q15.3081 2.44803 15.5046 2.49724Q15.701 2.54645 15.8948 2.60524Q16.0887 2.66403 16.2793 2.73226Q16.47 2.80049 16.6571 2.87799Q16.8442 2.9555 17.0273 3.04209Q17.2104 3.12868 17.389 3.22415Q17.5676 3.31962 17.7413 3.42374Q17.9151 3.52786 18.0835 3.64038Q18.2518 3.75289 18.4145 3.87354Q18.5772 3.99418 18.7337 4.12266Q18.8903 4.25114 19.0404 4.38715Q19.1904 4.52316 19.3336 4.66637Q19.4768 4.80958 19.6128 4.95964Q19.7489 5.1097 19.8773 5.26625Q20.0058 5.42281 20.1265 5.58548Q20.2471 5.74815 20.3596 5.91654Q20.4721 6.08494 20.5763 6.25865Q20.6804 6.43236 20.7759 6.61098Q20.8713 6.78959 20.9579 6.97267Q21.0445 7.15575 21.122 7.34286Q21.1995 7.52997 21.2677 7.72066Q21.336 7.91135 21.3948 8.10515Q21.4535 8.29896 21.5028 8.49541Q21.552 8.69187 21.5915 8.8905Q21.631 9.08914 21.6607 9.28947Q21.6904 9.48981 21.7103 9.69136Q21.7301 9.89291 21.7401 10.0952Q21.75 10.2975 21.75 10.5Q21.75 10.5739 21.7356 10.6463Q21.7212 10.7188 21.6929 10.787Q21.6646 10.8553 21.6236 10.9167Q21.5826 10.9781 21.5303 11.0303Q21.4781 11.0826 21.4167 11.1236Q21.3553 11.1646 21.287 11.1929Q21.2188 11.2212 21.1463 11.2356Q21.0739 11.25 21 11.25L13.5 11.25Q13.4261 11.25 13.3537 11.2356Q13.2812 11.2212 13.213 11.1929Q13.1447 11.1646 13.0833 11.1236Q13.0219 11.0826 12.9697 11.0303Q12.9174 10.9781 12.8764 10.9167Q12.8354 10.8553 12.8071 10.787Q12.7788 10.7188 12.7644 10.6463Q12.75 10.5739 12.75 10.5L12.75 3Z");
                __xamlIlContext.PopParent();
                // The wedge is added last, so it is drawn after the larger shape.
                groupChildren.Add(__XamlIlTopDown29);
                // Pops the group after both drawings are in it, so the image is the current parent
                // again.
                __xamlIlContext.PopParent();
                // The group is attached to the image only once it is complete with both drawings.
                __XamlIlTopDown22.Drawing = __XamlIlTopDown23;
                __xamlIlContext.PopParent();
                // Returns the image built at the start of this method, typed as object like the
                // other builders.
                return __XamlIlTopDown21;
            }
            /// <summary>
            /// Returns a DrawingImage with one GeometryDrawing shaped as a speech bubble whose tail
            /// points down from the middle of its lower edge.
            /// </summary>
            public static object BuildChatBubbleBottomCenterIcon(global::System.IServiceProvider provideValueTarget)
            {
                var __xamlIlContext = CreateContext(provideValueTarget);
                global::Avalonia.Media.DrawingImage __XamlIlTopDown34 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage XamlClosure_15_Target = __XamlIlTopDown34;
                // The image is pushed first and popped last, so the group and drawing pushes nest
                // inside it.
                __xamlIlContext.PushParent(XamlClosure_15_Target);
                global::Avalonia.Media.DrawingImage __XamlIlTopDown35 = XamlClosure_15_Target;
                global::Avalonia.Media.DrawingImage XamlIlContextTop8 = XamlClosure_15_Target;
                global::Avalonia.Media.DrawingGroup __XamlIlTopDown36 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup XamlClosure_16_Target = __XamlIlTopDown36;
                __xamlIlContext.PushParent(XamlClosure_16_Target);
                // The group's Children collection is captured up front and receives the finished
                // drawing after its pop.
                global::Avalonia.Media.DrawingCollection children = XamlClosure_16_Target.Children;
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown37 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing XamlClosure_17_Target = __XamlIlTopDown37;
                __xamlIlContext.PushParent(XamlClosure_17_Target);
                global::Avalonia.Media.GeometryDrawing __XamlIlTopDown38 = XamlClosure_17_Target;
                global::Avalonia.Media.GeometryDrawing XamlIlContextTop9 = XamlClosure_17_Target;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __XamlIlTopDown39 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __XamlIlTopDown40 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                // The target is exposed to the extension only for this ProvideValue call and
                // cleared straight afterwards.
                __xamlIlContext.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding __XamlIlTopDown41 = __XamlIlTopDown40.ProvideValue(__xamlIlContext);
                __xamlIlContext.ProvideTargetProperty = null;
                // The bubble's fill is bound to "Brush0" just like the other icons, so all three
                // recolour from the same resource.
                global::Avalonia.AvaloniaObjectExtensions.Bind(XamlIlContextTop9, __XamlIlTopDown39, __XamlIlTopDown41);
                // The outline mixes cubic C segments for the rounded body with Q segments for the
                // tail. The body spans x 1.5 to 22.5 and y about 2.25 to 17.1. The tail leaves the
                // body near x 8.3 and x 15.7 and narrows to a rounded point at 12,21.75, centred
                // on the body's x 12. The path is a single subpath, and its final L returns to the
                // start point 4.848,2.771 before Z closes it.
                __XamlIlTopDown38.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M4.848 2.771Q8.40494 2.2489 12 2.25C14.43 2.25 16.817 2.428 19.152 2.77C21.13 3.062 22.5 4.794 22.5 6.74L22.5 12.76C22.5 14.706 21.13 16.438 19.152 16.73Q17.4209 16.9837 15.676 17.113Q15.5861 17.1189 15.5079 17.1637Q15.4296 17.2085 15.379 17.283L12.624 21.416Q12.5984 21.4544 12.5683 21.4893Q12.5382 21.5243 12.5041 21.5553Q12.4699 21.5863 12.4322 21.6128Q12.3945 21.6394 12.3539 21.6612Q12.3132 21.6829 12.2702 21.6996Q12.2271 21.7162 12.1824 21.7274Q12.1377 21.7386 12.0919 21.7443Q12.0461 21.7499 12 21.7499Q11.9539 21.7499 11.9081 21.7443Q11.8623 21.7386 11.8176 21.7274Q11.7729 21.7162 11.7298 21.6996Q11.6868 21.6829 11.6461 21.6612Q11.6055 21.6394 11.5678 21.6128Q11.5301 21.5863 11.4959 21.5553Q11.4618 21.5243 11.4317 21.4893Q11.4016 21.4544 11.376 21.416L8.621 17.283Q8.57036 17.2085 8.49214 17.1637Q8.41393 17.1189 8.324 17.113Q6.57913 16.9832 4.848 16.729C2.87 16.439 1.5 14.705 1.5 12.759L1.5 6.741C1.5 4.795 2.87 3.061 4.848 2.771L4.848 2.771Z");
                // Pops the drawing once its brush and geometry are set, leaving the group on top.
                __xamlIlContext.PopParent();
                // Adds the finished bubble as the group's only child.
                children.Add(__XamlIlTopDown37);
                __xamlIlContext.PopParent();
                // The group is assigned after its pop, when the image is the current parent once
                // more.
                __XamlIlTopDown35.Drawing = __XamlIlTopDown36;
                __xamlIlContext.PopParent();
                // Returns the image after the last pop has balanced the first push.
                return __XamlIlTopDown34;
            }
        }
    }
}
