/*
 * Builds stroked icon images as Avalonia DrawingImage objects. Each of the five builder methods
 * here creates a DrawingImage that wraps a DrawingGroup, and that group holds one GeometryDrawing
 * parsed from path markup. The methods share one construction sequence: the context from
 * CreateContext keeps a stack of parent objects, and each new object is pushed before its
 * properties are set and popped once it is attached to its owner, so pushes and pops must stay
 * paired in reverse order. The pen brush is not a fixed colour but is bound to the dynamic
 * resource key "Brush0", so every stroke follows whatever that resource resolves to. Each method
 * returns the root image typed as object.
 */
namespace CompiledAvaloniaXaml
{
    using System;
    using Avalonia.Markup.Xaml.XamlIl.Runtime;
    
    
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Creates a fresh DrawingImage tree on every call and returns its root; nothing is
            /// cached here, so two calls give two independent trees whose pens each carry their own
            /// binding to "Brush0". The service provider w is used only to create the context.
            /// </summary>
            public static object BuildBackspaceIcon(IServiceProvider w)
            {
                // The context serves two roles: it holds the parent stack, and it is the
                // IServiceProvider handed to the markup extension further down.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> trg = CreateContext(w);
                Avalonia.Media.DrawingImage trg_2 = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage trg_1 = trg_2;
                // The image is pushed first and popped last, so it sits at the bottom of the stack
                // while the group, drawing and pen are built above it; four pushes here are
                // matched by four pops before the return.
                trg.PushParent(trg_1);
                // result keeps hold of the root so it can be returned after the stack has fully
                // unwound; the other aliases of the image all refer to this same object.
                Avalonia.Media.DrawingImage result = trg_1;
                Avalonia.Media.DrawingImage xptr0 = trg_1;
                Avalonia.Media.DrawingGroup trg_4 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup trg_3 = trg_4;
                trg.PushParent(trg_3);
                // Children is read once, but the finished GeometryDrawing is added to it only
                // after its pen is complete.
                Avalonia.Media.DrawingCollection xptr1 = trg_3.Children;
                Avalonia.Media.GeometryDrawing trg_6 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing trg_5 = trg_6;
                trg.PushParent(trg_5);
                // F1 selects the nonzero fill rule in path markup. No fill Brush is set on this
                // drawing, so only the pen stroke paints the subpaths and the fill rule has no
                // visible effect.
                trg_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M12 9.75L14.25 12M14.25 12L16.5 14.25M14.25 12L16.5 9.75M14.25 12L12 14.25M9.42 19.17L3.045 12.795Q3.00598 12.7559 2.97096 12.7132Q2.93595 12.6705 2.90529 12.6246Q2.87464 12.5786 2.84862 12.5299Q2.82261 12.4812 2.80149 12.4302Q2.78037 12.3792 2.76436 12.3263Q2.74834 12.2735 2.73757 12.2193Q2.72681 12.1651 2.7214 12.1102Q2.71599 12.0552 2.71599 12Q2.71599 11.9448 2.7214 11.8898Q2.72681 11.8349 2.73757 11.7807Q2.74834 11.7265 2.76436 11.6737Q2.78037 11.6208 2.80149 11.5698Q2.82261 11.5188 2.84862 11.4701Q2.87464 11.4214 2.90529 11.3754Q2.93595 11.3295 2.97096 11.2868Q3.00598 11.2441 3.045 11.205L9.42 4.83C9.631 4.619 9.918 4.5 10.216 4.5L19.5 4.5Q19.6105 4.5 19.7205 4.51083Q19.8305 4.52167 19.939 4.54323Q20.0474 4.5648 20.1531 4.59688Q20.2589 4.62897 20.361 4.67127Q20.4632 4.71357 20.5606 4.76568Q20.6581 4.81778 20.75 4.87919Q20.8419 4.9406 20.9274 5.01073Q21.0128 5.08085 21.091 5.15901Q21.1691 5.23717 21.2393 5.32261Q21.3094 5.40806 21.3708 5.49997Q21.4322 5.59187 21.4843 5.68936Q21.5364 5.78684 21.5787 5.88896Q21.621 5.99108 21.6531 6.09686Q21.6852 6.20264 21.7068 6.31105Q21.7283 6.41946 21.7392 6.52946Q21.75 6.63946 21.75 6.75L21.75 17.25Q21.75 17.3605 21.7392 17.4705Q21.7283 17.5805 21.7068 17.689Q21.6852 17.7974 21.6531 17.9031Q21.621 18.0089 21.5787 18.111Q21.5364 18.2132 21.4843 18.3106Q21.4322 18.4081 21.3708 18.5Q21.3094 18.5919 21.2393 18.6774Q21.1692 18.7628 21.091 18.841Q21.0128 18.9192 20.9274 18.9893Q20.8419 19.0594 20.75 19.1208Q20.6581 19.1822 20.5606 19.2343Q20.4632 19.2864 20.361 19.3287Q20.2589 19.371 20.1531 19.4031Q20.0474 19.4352 19.939 19.4568Q19.8305 19.4783 19.7205 19.4892Q19.6105 19.5 19.5 19.5L10.216 19.5C9.918 19.5 9.631 19.381 9.42 19.17Z");
                Avalonia.Media.GeometryDrawing result_2 = trg_5;
                Avalonia.Media.GeometryDrawing xptr2 = trg_5;
                Avalonia.Media.Pen trg_8 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen trg_7 = trg_8;
                trg.PushParent(trg_7);
                Avalonia.Media.Pen xptr3 = trg_7;
                Avalonia.Media.Pen xptr5 = trg_7;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> xptr8 = Avalonia.Media.Pen.BrushProperty;
                // The extension is given the resource key "Brush0" and, through ProvideValue,
                // yields a binding rather than a brush. Later changes to that resource therefore
                // repaint the stroke without rebuilding the icon.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xptr9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xptr10 = trg;
                // ProvideTargetProperty tells the extension which property it is serving during
                // ProvideValue. It is reset to null straight afterwards, so a later ProvideValue
                // on the same context does not see Pen.BrushProperty as a stale target.
                trg.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding xptr11 = xptr9.ProvideValue((IServiceProvider)xptr10);
                trg.ProvideTargetProperty = null;
                // Bind attaches the resource binding to BrushProperty on this pen. The stroke
                // colour comes from this binding, not from a value assigned here.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)xptr5, (Avalonia.AvaloniaProperty)xptr8, xptr11);
                // Round caps extend each open subpath end by half the thickness. With a thickness
                // of 1.5, each end grows by 0.75.
                trg_7.LineCap = Avalonia.Media.PenLineCap.Round;
                trg_7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                // LineJoin is Round, so this miter limit of 4 does not change how corners render.
                // A miter limit applies only to miter joins.
                trg_7.MiterLimit = 4;
                trg_7.Thickness = 1.5;
                // Pops the pen before it is attached, leaving the GeometryDrawing on top of the
                // stack.
                trg.PopParent();
                // The pen is attached only after its binding and stroke settings are in place, so
                // the drawing is never handed a half-configured pen.
                xptr2.Pen = (Avalonia.Media.IPen)trg_8;
                trg.PopParent();
                // Adding to Children puts the drawing into the group, making it the group's only
                // child in this method.
                xptr1.Add((Avalonia.Media.Drawing)trg_6);
                // Pops the GeometryDrawing, leaving the DrawingGroup on top of the stack.
                trg.PopParent();
                // The group becomes the image's Drawing only after its child is in place.
                xptr0.Drawing = (Avalonia.Media.Drawing)trg_4;
                // This last pop empties the stack this method built, matching the first push of
                // the image.
                trg.PopParent();
                return result;
            }
            
            /// <summary>
            /// Follows the same construction as BuildBackspaceIcon, and only the path markup
            /// differs. Any change to pen settings or stack handling has to be repeated in all five
            /// builders to keep the icons consistent.
            /// </summary>
            public static object BuildBackwardIcon(IServiceProvider w)
            {
                // Each call gets its own context, so the parent stack is never shared between
                // builders.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> trg = CreateContext(w);
                Avalonia.Media.DrawingImage trg_2 = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage trg_1 = trg_2;
                // Pushing the image before any child object keeps it at the bottom of the stack
                // for the whole build.
                trg.PushParent(trg_1);
                Avalonia.Media.DrawingImage result = trg_1;
                Avalonia.Media.DrawingImage xptr0 = trg_1;
                Avalonia.Media.DrawingGroup trg_4 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup trg_3 = trg_4;
                trg.PushParent(trg_3);
                // The group's child collection is captured here, and its one GeometryDrawing is
                // added near the end.
                Avalonia.Media.DrawingCollection xptr1 = trg_3.Children;
                Avalonia.Media.GeometryDrawing trg_6 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing trg_5 = trg_6;
                trg.PushParent(trg_5);
                // This markup holds two subpaths, each closed with Z. They are outlined rather
                // than filled because this drawing has only a pen and no fill brush.
                trg_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M21 16.811C21 17.675 20.067 18.216 19.317 17.788L12.209 13.726Q12.08 13.6522 11.9745 13.5474Q11.8691 13.4425 11.7945 13.3139Q11.7199 13.1853 11.6813 13.0417Q11.6426 12.8982 11.6426 12.7495Q11.6426 12.6008 11.6813 12.4573Q11.7199 12.3137 11.7945 12.1851Q11.8691 12.0565 11.9745 11.9516Q12.08 11.8468 12.209 11.773L19.317 7.711Q19.3489 7.69277 19.3819 7.67666Q19.415 7.66055 19.449 7.64663Q19.483 7.63271 19.5178 7.62105Q19.5527 7.60938 19.5882 7.60001Q19.6237 7.59064 19.6598 7.58361Q19.6959 7.57658 19.7323 7.57191Q19.7688 7.56725 19.8054 7.56498Q19.8421 7.56271 19.8789 7.56284Q19.9156 7.56296 19.9523 7.56549Q19.9889 7.56801 20.0254 7.57292Q20.0618 7.57784 20.0978 7.58512Q20.1338 7.5924 20.1693 7.60201Q20.2048 7.61163 20.2395 7.62353Q20.2743 7.63544 20.3082 7.6496Q20.3421 7.66375 20.375 7.68009Q20.4079 7.69642 20.4397 7.71487Q20.4715 7.73332 20.502 7.75381Q20.5325 7.77429 20.5616 7.79673Q20.5908 7.81916 20.6183 7.84344Q20.6459 7.86773 20.6719 7.89376Q20.6978 7.9198 20.722 7.94747Q20.7462 7.97514 20.7685 8.00433Q20.7908 8.03352 20.8112 8.06411Q20.8316 8.09469 20.8499 8.12654Q20.8683 8.15839 20.8845 8.19137Q20.9007 8.22435 20.9147 8.25832Q20.9288 8.29229 20.9406 8.3271Q20.9523 8.36191 20.9618 8.39742Q20.9713 8.43292 20.9785 8.46897Q20.9856 8.50502 20.9904 8.54146Q20.9952 8.5779 20.9976 8.61457Q21 8.65125 21 8.688L21 16.811ZM11.25 16.811C11.25 17.675 10.317 18.216 9.567 17.788L2.459 13.726Q2.32995 13.6522 2.22451 13.5474Q2.11907 13.4425 2.04447 13.3139Q1.96988 13.1853 1.93126 13.0417Q1.89264 12.8982 1.89264 12.7495Q1.89264 12.6008 1.93126 12.4573Q1.96988 12.3137 2.04447 12.1851Q2.11907 12.0565 2.22451 11.9516Q2.32995 11.8468 2.459 11.773L9.567 7.71Q9.59891 7.69177 9.63194 7.67566Q9.66496 7.65955 9.69897 7.64563Q9.73298 7.63172 9.76783 7.62005Q9.80267 7.60838 9.8382 7.59901Q9.87374 7.58964 9.9098 7.58261Q9.94587 7.57558 9.98232 7.57092Q10.0188 7.56625 10.0554 7.56398Q10.0921 7.56171 10.1289 7.56184Q10.1656 7.56196 10.2023 7.56449Q10.2389 7.56701 10.2754 7.57193Q10.3118 7.57684 10.3478 7.58412Q10.3838 7.5914 10.4193 7.60101Q10.4547 7.61063 10.4895 7.62254Q10.5243 7.63444 10.5582 7.6486Q10.5921 7.66275 10.625 7.67909Q10.6579 7.69542 10.6897 7.71387Q10.7215 7.73232 10.752 7.75281Q10.7825 7.77329 10.8116 7.79573Q10.8407 7.81816 10.8683 7.84245Q10.8959 7.86673 10.9219 7.89276Q10.9478 7.9188 10.972 7.94647Q10.9962 7.97414 11.0185 8.00333Q11.0408 8.03252 11.0612 8.06311Q11.0816 8.09369 11.0999 8.12554Q11.1183 8.15739 11.1345 8.19037Q11.1507 8.22335 11.1647 8.25732Q11.1788 8.29129 11.1906 8.3261Q11.2023 8.36091 11.2118 8.39642Q11.2213 8.43192 11.2285 8.46797Q11.2356 8.50402 11.2404 8.54046Q11.2452 8.5769 11.2476 8.61357Q11.25 8.65025 11.25 8.687L11.25 16.81L11.25 16.811Z");
                Avalonia.Media.GeometryDrawing result_2 = trg_5;
                Avalonia.Media.GeometryDrawing xptr2 = trg_5;
                Avalonia.Media.Pen trg_8 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen trg_7 = trg_8;
                // The pen is pushed so that it is the current parent while its Brush binding is
                // resolved.
                trg.PushParent(trg_7);
                Avalonia.Media.Pen xptr3 = trg_7;
                Avalonia.Media.Pen xptr5 = trg_7;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> xptr8 = Avalonia.Media.Pen.BrushProperty;
                // The same key, "Brush0", is used as in the other builders, so all these icons
                // share one stroke colour resource.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xptr9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xptr10 = trg;
                // The target property is set only for the ProvideValue call and cleared right
                // after it.
                trg.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding xptr11 = xptr9.ProvideValue((IServiceProvider)xptr10);
                trg.ProvideTargetProperty = null;
                // After this call the pen's brush tracks the "Brush0" resource through the
                // binding.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)xptr5, (Avalonia.AvaloniaProperty)xptr8, xptr11);
                trg_7.LineCap = Avalonia.Media.PenLineCap.Round;
                trg_7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                trg_7.MiterLimit = 4;
                // Thickness is in the path's own coordinate units, so 1.5 scales together with the
                // geometry when the image is resized.
                trg_7.Thickness = 1.5;
                trg.PopParent();
                // The pen is assigned after its pop, in the same order as the other builders.
                xptr2.Pen = (Avalonia.Media.IPen)trg_8;
                trg.PopParent();
                xptr1.Add((Avalonia.Media.Drawing)trg_6);
                trg.PopParent();
                // Setting Drawing last means the image receives a finished group.
                xptr0.Drawing = (Avalonia.Media.Drawing)trg_4;
                // The final pop balances the first push; without it the image would stay on the
                // context's parent stack.
                trg.PopParent();
                return result;
            }
            
            /// <summary>
            /// Builds the most detailed geometry in this class, using the same image, group,
            /// drawing and pen nesting as the other builders.
            /// </summary>
            public static object BuildBanknotesIcon(IServiceProvider w)
            {
                // A context created per call keeps this build's parent stack separate from the
                // other builders.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> trg = CreateContext(w);
                Avalonia.Media.DrawingImage trg_2 = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage trg_1 = trg_2;
                trg.PushParent(trg_1);
                Avalonia.Media.DrawingImage result = trg_1;
                Avalonia.Media.DrawingImage xptr0 = trg_1;
                Avalonia.Media.DrawingGroup trg_4 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup trg_3 = trg_4;
                trg.PushParent(trg_3);
                // As in the other builders, the collection is read here and filled only after the
                // pen is attached.
                Avalonia.Media.DrawingCollection xptr1 = trg_3.Children;
                Avalonia.Media.GeometryDrawing trg_6 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing trg_5 = trg_6;
                trg.PushParent(trg_5);
                // The last two subpaths are squares only 0.008 units wide, at x 18 and x 6 on y
                // 10.5. Stroked at thickness 1.5 with round joins, each becomes a round dot about
                // 1.508 units across, so the pen sets their size rather than the path. Many other
                // subpaths here are open (no Z) and get round end caps.
                trg_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M2.25 18.75Q6.2517 18.7467 10.2185 19.2743Q14.1853 19.8019 18.047 20.851C18.774 21.049 19.5 20.509 19.5 19.755L19.5 18.75M3.75 4.5L3.75 5.25Q3.75 5.32387 3.73559 5.39632Q3.72118 5.46877 3.69291 5.53701Q3.66464 5.60526 3.6236 5.66668Q3.58256 5.7281 3.53033 5.78033Q3.4781 5.83256 3.41668 5.8736Q3.35526 5.91464 3.28701 5.94291Q3.21877 5.97118 3.14632 5.98559Q3.07387 6 3 6L2.25 6M2.25 6L2.25 5.625C2.25 5.004 2.754 4.5 3.375 4.5L20.25 4.5M2.25 6L2.25 15M20.25 4.5L20.25 5.25C20.25 5.664 20.586 6 21 6L21.75 6M20.25 4.5L20.625 4.5C21.246 4.5 21.75 5.004 21.75 5.625L21.75 15.375C21.75 15.996 21.246 16.5 20.625 16.5L20.25 16.5M21.75 15L21 15Q20.9261 15 20.8537 15.0144Q20.7812 15.0288 20.713 15.0571Q20.6447 15.0854 20.5833 15.1264Q20.5219 15.1674 20.4697 15.2197Q20.4174 15.2719 20.3764 15.3333Q20.3354 15.3947 20.3071 15.463Q20.2788 15.5312 20.2644 15.6037Q20.25 15.6761 20.25 15.75L20.25 16.5M20.25 16.5L3.75 16.5M3.75 16.5L3.375 16.5Q3.31973 16.5 3.26473 16.4946Q3.20973 16.4892 3.15552 16.4784Q3.10132 16.4676 3.04843 16.4516Q2.99554 16.4355 2.94448 16.4144Q2.89342 16.3932 2.84468 16.3672Q2.79594 16.3411 2.74998 16.3104Q2.70403 16.2797 2.66131 16.2446Q2.61858 16.2096 2.5795 16.1705Q2.54042 16.1314 2.50536 16.0887Q2.4703 16.046 2.4396 16Q2.40889 15.9541 2.38284 15.9053Q2.35679 15.8566 2.33564 15.8055Q2.31449 15.7545 2.29844 15.7016Q2.2824 15.6487 2.27162 15.5945Q2.26083 15.5403 2.25542 15.4853Q2.25 15.4303 2.25 15.375L2.25 15M3.75 16.5L3.75 15.75Q3.75 15.6761 3.73559 15.6037Q3.72118 15.5312 3.69291 15.463Q3.66464 15.3947 3.6236 15.3333Q3.58256 15.2719 3.53033 15.2197Q3.4781 15.1674 3.41668 15.1264Q3.35526 15.0854 3.28701 15.0571Q3.21877 15.0288 3.14632 15.0144Q3.07387 15 3 15L2.25 15M15 10.5Q15 10.6474 14.9856 10.7941Q14.9711 10.9407 14.9424 11.0853Q14.9136 11.2298 14.8708 11.3709Q14.828 11.5119 14.7716 11.648Q14.7152 11.7842 14.6458 11.9142Q14.5763 12.0442 14.4944 12.1667Q14.4125 12.2893 14.319 12.4032Q14.2255 12.5171 14.1213 12.6213Q14.0171 12.7255 13.9032 12.819Q13.7893 12.9125 13.6667 12.9944Q13.5442 13.0763 13.4142 13.1458Q13.2842 13.2152 13.148 13.2716Q13.0119 13.328 12.8709 13.3708Q12.7298 13.4136 12.5853 13.4424Q12.4407 13.4711 12.2941 13.4856Q12.1474 13.5 12 13.5Q11.8526 13.5 11.7059 13.4856Q11.5593 13.4711 11.4147 13.4424Q11.2702 13.4136 11.1291 13.3708Q10.9881 13.328 10.8519 13.2716Q10.7158 13.2152 10.5858 13.1458Q10.4558 13.0763 10.3333 12.9944Q10.2107 12.9125 10.0968 12.819Q9.98289 12.7255 9.87868 12.6213Q9.77446 12.5171 9.68097 12.4032Q9.58747 12.2893 9.50559 12.1667Q9.42371 12.0442 9.35423 11.9142Q9.28476 11.7842 9.22836 11.648Q9.17196 11.5119 9.12918 11.3709Q9.0864 11.2298 9.05764 11.0853Q9.02889 10.9407 9.01445 10.7941Q9 10.6474 9 10.5Q9 10.3526 9.01445 10.2059Q9.02889 10.0593 9.05764 9.91473Q9.0864 9.77018 9.12918 9.62915Q9.17196 9.48811 9.22836 9.35195Q9.28476 9.21579 9.35423 9.08581Q9.42371 8.95583 9.50559 8.83329Q9.58747 8.71075 9.68097 8.59682Q9.77446 8.48289 9.87868 8.37868Q9.98289 8.27447 10.0968 8.18097Q10.2107 8.08747 10.3333 8.00559Q10.4558 7.92371 10.5858 7.85424Q10.7158 7.78476 10.8519 7.72836Q10.9881 7.67196 11.1291 7.62918Q11.2702 7.5864 11.4147 7.55764Q11.5593 7.52889 11.7059 7.51445Q11.8526 7.5 12 7.5Q12.1474 7.5 12.2941 7.51445Q12.4407 7.52889 12.5853 7.55764Q12.7298 7.5864 12.8709 7.62918Q13.0119 7.67196 13.148 7.72836Q13.2842 7.78476 13.4142 7.85424Q13.5442 7.92371 13.6667 8.00559Q13.7893 8.08747 13.9032 8.18097Q14.0171 8.27447 14.1213 8.37868Q14.2255 8.48289 14.319 8.59682Q14.4125 8.71075 14.4944 8.83329Q14.5763 8.95583 14.6458 9.08581Q14.7152 9.21579 14.7716 9.35195Q14.828 9.48811 14.8708 9.62914Q14.9136 9.77018 14.9424 9.91473Q14.9711 10.0593 14.9856 10.2059Q15 10.3526 15 10.5ZM18 10.5L18.008 10.5L18.008 10.508L18 10.508L18 10.5ZM6 10.5L6.008 10.5L6.008 10.508L6 10.508L6 10.5Z");
                Avalonia.Media.GeometryDrawing result_2 = trg_5;
                Avalonia.Media.GeometryDrawing xptr2 = trg_5;
                Avalonia.Media.Pen trg_8 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen trg_7 = trg_8;
                // The pen is pushed before its brush binding is built, as in every builder here.
                trg.PushParent(trg_7);
                Avalonia.Media.Pen xptr3 = trg_7;
                Avalonia.Media.Pen xptr5 = trg_7;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> xptr8 = Avalonia.Media.Pen.BrushProperty;
                // This creates a dynamic resource reference to "Brush0", not a copy of its current
                // brush.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xptr9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xptr10 = trg;
                // The target property is set only around ProvideValue and cleared afterwards.
                trg.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding xptr11 = xptr9.ProvideValue((IServiceProvider)xptr10);
                trg.ProvideTargetProperty = null;
                // The binding connects the pen's brush to the resource so that resource changes
                // reach this icon.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)xptr5, (Avalonia.AvaloniaProperty)xptr8, xptr11);
                trg_7.LineCap = Avalonia.Media.PenLineCap.Round;
                trg_7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                trg_7.MiterLimit = 4;
                // At thickness 1.5, strokes extend 0.75 to each side of the path centre line.
                trg_7.Thickness = 1.5;
                // Pops the pen first because it is the most recently pushed object.
                trg.PopParent();
                xptr2.Pen = (Avalonia.Media.IPen)trg_8;
                trg.PopParent();
                // The drawing joins the group only once its pen is set.
                xptr1.Add((Avalonia.Media.Drawing)trg_6);
                trg.PopParent();
                xptr0.Drawing = (Avalonia.Media.Drawing)trg_4;
                // Ends the stack sequence opened by the push of the image.
                trg.PopParent();
                return result;
            }
            
            /// <summary>
            /// Builds a plain two-line icon with the same nesting and pen settings as the other
            /// builders.
            /// </summary>
            public static object BuildBars2Icon(IServiceProvider w)
            {
                // The context from CreateContext supplies both the parent stack and the service
                // provider used for the resource lookup.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> trg = CreateContext(w);
                Avalonia.Media.DrawingImage trg_2 = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage trg_1 = trg_2;
                trg.PushParent(trg_1);
                Avalonia.Media.DrawingImage result = trg_1;
                Avalonia.Media.DrawingImage xptr0 = trg_1;
                Avalonia.Media.DrawingGroup trg_4 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup trg_3 = trg_4;
                trg.PushParent(trg_3);
                // The group's children are captured before the single GeometryDrawing is created.
                Avalonia.Media.DrawingCollection xptr1 = trg_3.Children;
                Avalonia.Media.GeometryDrawing trg_6 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing trg_5 = trg_6;
                trg.PushParent(trg_5);
                // Draws two horizontal lines from x 3.75 to 20.25, at y 9 and y 15.75, so each is
                // 16.5 long. With round caps extending 0.75 past each end, the visible strokes
                // span x 3.0 to 21.0.
                trg_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M3.75 9L20.25 9M3.75 15.75L20.25 15.75");
                Avalonia.Media.GeometryDrawing result_2 = trg_5;
                Avalonia.Media.GeometryDrawing xptr2 = trg_5;
                Avalonia.Media.Pen trg_8 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen trg_7 = trg_8;
                // Pushed so that the pen is the current parent while the dynamic resource is
                // provided.
                trg.PushParent(trg_7);
                Avalonia.Media.Pen xptr3 = trg_7;
                Avalonia.Media.Pen xptr5 = trg_7;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> xptr8 = Avalonia.Media.Pen.BrushProperty;
                // The key "Brush0" is shared with the other builders, so every icon here uses the
                // same colour resource.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xptr9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xptr10 = trg;
                // ProvideTargetProperty is non-null only for the duration of the ProvideValue
                // call.
                trg.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding xptr11 = xptr9.ProvideValue((IServiceProvider)xptr10);
                trg.ProvideTargetProperty = null;
                // Bind links the pen's brush to the resource binding instead of setting a brush
                // value.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)xptr5, (Avalonia.AvaloniaProperty)xptr8, xptr11);
                trg_7.LineCap = Avalonia.Media.PenLineCap.Round;
                trg_7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                trg_7.MiterLimit = 4;
                // A thickness of 1.5 gives the two lines a 1.5-unit stroke height. Their centre
                // lines are 6.75 apart, so a 5.25-unit gap remains between the stroke edges.
                trg_7.Thickness = 1.5;
                trg.PopParent();
                // The pen is attached to the drawing only after it is popped and fully configured.
                xptr2.Pen = (Avalonia.Media.IPen)trg_8;
                trg.PopParent();
                // The drawing is added as the group's sole child.
                xptr1.Add((Avalonia.Media.Drawing)trg_6);
                trg.PopParent();
                xptr0.Drawing = (Avalonia.Media.Drawing)trg_4;
                // Final pop, balancing the first push of the image.
                trg.PopParent();
                return result;
            }
            
            /// <summary>
            /// Builds a three-line icon using the same construction as the other builders.
            /// </summary>
            public static object BuildBars3Icon(IServiceProvider w)
            {
                // Each call starts from its own context and parent stack.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> trg = CreateContext(w);
                Avalonia.Media.DrawingImage trg_2 = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage trg_1 = trg_2;
                trg.PushParent(trg_1);
                Avalonia.Media.DrawingImage result = trg_1;
                Avalonia.Media.DrawingImage xptr0 = trg_1;
                Avalonia.Media.DrawingGroup trg_4 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup trg_3 = trg_4;
                trg.PushParent(trg_3);
                // The drawing is added to this collection near the end of the method.
                Avalonia.Media.DrawingCollection xptr1 = trg_3.Children;
                Avalonia.Media.GeometryDrawing trg_6 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing trg_5 = trg_6;
                trg.PushParent(trg_5);
                // Three horizontal lines sit at y 6.75, 12 and 17.25, evenly spaced 5.25 apart.
                // Each runs from x 3.75 to 20.25, a length of 16.5.
                trg_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M3.75 6.75L20.25 6.75M3.75 12L20.25 12M3.75 17.25L20.25 17.25");
                Avalonia.Media.GeometryDrawing result_2 = trg_5;
                Avalonia.Media.GeometryDrawing xptr2 = trg_5;
                Avalonia.Media.Pen trg_8 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen trg_7 = trg_8;
                // The pen is pushed before its brush binding is resolved.
                trg.PushParent(trg_7);
                Avalonia.Media.Pen xptr3 = trg_7;
                Avalonia.Media.Pen xptr5 = trg_7;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> xptr8 = Avalonia.Media.Pen.BrushProperty;
                // The stroke colour comes from the "Brush0" resource through this extension.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xptr9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xptr10 = trg;
                // The target property is set for ProvideValue and then reset to null.
                trg.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding xptr11 = xptr9.ProvideValue((IServiceProvider)xptr10);
                trg.ProvideTargetProperty = null;
                // This binding keeps the pen's brush following the resource.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)xptr5, (Avalonia.AvaloniaProperty)xptr8, xptr11);
                trg_7.LineCap = Avalonia.Media.PenLineCap.Round;
                trg_7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                trg_7.MiterLimit = 4;
                trg_7.Thickness = 1.5;
                trg.PopParent();
                // The pen is attached after its configuration and pop.
                xptr2.Pen = (Avalonia.Media.IPen)trg_8;
                trg.PopParent();
                // The drawing becomes the group's only child.
                xptr1.Add((Avalonia.Media.Drawing)trg_6);
                trg.PopParent();
                xptr0.Drawing = (Avalonia.Media.Drawing)trg_4;
                // The final pop returns the stack to the state it had before this build.
                trg.PopParent();
                return result;
            }
            
            /// <summary>
            /// Builds the same three-line icon as BuildBars3Icon, except that the bottom line is
            /// shorter; the construction sequence is identical.
            /// </summary>
            public static object BuildBars3BottomLeftIcon(IServiceProvider w)
            {
                // A per-call context holds the parent stack for this build.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> trg = CreateContext(w);
                Avalonia.Media.DrawingImage trg_2 = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage trg_1 = trg_2;
                trg.PushParent(trg_1);
                Avalonia.Media.DrawingImage result = trg_1;
                Avalonia.Media.DrawingImage xptr0 = trg_1;
                Avalonia.Media.DrawingGroup trg_4 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup trg_3 = trg_4;
                trg.PushParent(trg_3);
                // The group's child collection is read before its single drawing is built.
                Avalonia.Media.DrawingCollection xptr1 = trg_3.Children;
                Avalonia.Media.GeometryDrawing trg_6 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing trg_5 = trg_6;
                trg.PushParent(trg_5);
                // The first two lines match BuildBars3Icon. The third line ends at x 12 instead of
                // 20.25, so it is 8.25 long, half of the 16.5 of the others, and all three stay
                // left-aligned at x 3.75.
                trg_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M3.75 6.75L20.25 6.75M3.75 12L20.25 12M3.75 17.25L12 17.25");
                Avalonia.Media.GeometryDrawing result_2 = trg_5;
                Avalonia.Media.GeometryDrawing xptr2 = trg_5;
                Avalonia.Media.Pen trg_8 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen trg_7 = trg_8;
                // The pen is pushed before the resource binding is created.
                trg.PushParent(trg_7);
                Avalonia.Media.Pen xptr3 = trg_7;
                Avalonia.Media.Pen xptr5 = trg_7;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> xptr8 = Avalonia.Media.Pen.BrushProperty;
                // It uses the same "Brush0" key as every builder in this class.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xptr9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xptr10 = trg;
                // The target property is set only while ProvideValue runs.
                trg.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding xptr11 = xptr9.ProvideValue((IServiceProvider)xptr10);
                trg.ProvideTargetProperty = null;
                // The binding ties the pen brush to the resource for as long as the icon exists.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)xptr5, (Avalonia.AvaloniaProperty)xptr8, xptr11);
                trg_7.LineCap = Avalonia.Media.PenLineCap.Round;
                trg_7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                trg_7.MiterLimit = 4;
                // With round caps, the short line's visible stroke runs from x 3.0 to 12.75.
                trg_7.Thickness = 1.5;
                trg.PopParent();
                // The pen is assigned to the drawing only after it is popped.
                xptr2.Pen = (Avalonia.Media.IPen)trg_8;
                trg.PopParent();
                // Adds the finished drawing to the group.
                xptr1.Add((Avalonia.Media.Drawing)trg_6);
                trg.PopParent();
                xptr0.Drawing = (Avalonia.Media.Drawing)trg_4;
                // The final pop closes the stack sequence begun with the image push, before the
                // root is returned.
                trg.PopParent();
                return result;
            }
        }
    }
}
