/*
 * Builds four stroked icon images, each as a new Avalonia DrawingImage that holds a DrawingGroup
 * with one GeometryDrawing inside it. Every builder runs the same steps. It gets a context from
 * CreateContext and pushes each object onto that context as it creates it. It parses the outline
 * geometry and creates a round-capped Pen, 1.5 wide, whose brush is a dynamic resource binding to
 * the key "Brush0". It then attaches pen to drawing, drawing to group and group to image, popping
 * the context back to where it began. The builders share no state except what CreateContext
 * supplies, and each returns the finished image typed as object.
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
        /// <summary>
        /// Returns a new DrawingImage tree on every call, so callers never share instances. The
        /// parameter _ only feeds CreateContext, and the caller gets object back, so it must cast
        /// the result before using it as an image.
        /// </summary>
        public static object BuildDocumentArrowDownIcon(global::System.IServiceProvider _)
        {
            // The context holds the parent stack and the target-property slot that the dynamic
            // resource lookup below reads, so it has to exist before anything is pushed.
            global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(_);
            var __root = new global::Avalonia.Media.DrawingImage();
            // Pushes and pops nest strictly. Image, group, drawing and pen go on in that order and
            // come off in reverse, so at the return the stack is as it was on entry. A push
            // without its matching pop would leave later lookups seeing the wrong parent.
            __context.PushParent(__root);
            // __parentStack2 is a second name for __root, so the Drawing assignment made through
            // it near the end lands on the returned image.
            global::Avalonia.Media.DrawingImage __parentStack2 = __root;
            var __drawingGroup1 = new global::Avalonia.Media.DrawingGroup();
            // __drawingGroup0 and __drawingGroup1 refer to the one DrawingGroup.
            var __drawingGroup0 = __drawingGroup1;
             __context.PushParent(__drawingGroup0);
             // The Children collection is captured while the group is on top of the stack, but the
             // drawing is added to it only once its pen is fully configured.
             global::Avalonia.Media.DrawingCollection __collectionStack13 = __drawingGroup0.Children;
            var __geometryDrawing0 = new global::Avalonia.Media.GeometryDrawing();
            var __geometryDrawing1 = __geometryDrawing0;
             __context.PushParent(__geometryDrawing1);
              // The path opens with F1, the nonzero fill rule in Avalonia path markup. No Brush is
              // set on this drawing, so only the pen's stroke shows and the fill rule has no
              // visible effect. The long Q runs are quadratic curves that trace the curved parts
              // of the outline. The three short segments that meet at 12,17.25 form the arrow,
              // with its stem reaching up to 12,11.25.
              __geometryDrawing1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 14.25L19.5 11.625Q19.5 11.4592 19.4837 11.2942Q19.4675 11.1292 19.4351 10.9666Q19.4028 10.804 19.3547 10.6453Q19.3065 10.4866 19.2431 10.3334Q19.1796 10.1803 19.1015 10.034Q19.0233 9.88781 18.9312 9.74995Q18.8391 9.61209 18.7339 9.48392Q18.6287 9.35575 18.5115 9.23851Q18.3942 9.12127 18.2661 9.01609Q18.1379 8.9109 18 8.81879Q17.8622 8.72668 17.716 8.64852Q17.5697 8.57036 17.4166 8.50691Q17.2634 8.44346 17.1047 8.39533Q16.946 8.3472 16.7834 8.31485Q16.6208 8.2825 16.4558 8.26625Q16.2908 8.25 16.125 8.25L14.625 8.25Q14.5697 8.25 14.5147 8.24458Q14.4597 8.23917 14.4055 8.22838Q14.3513 8.2176 14.2984 8.20156Q14.2455 8.18551 14.1945 8.16436Q14.1434 8.14321 14.0947 8.11716Q14.0459 8.09111 14 8.0604Q13.954 8.0297 13.9113 7.99464Q13.8686 7.95958 13.8295 7.9205Q13.7904 7.88142 13.7554 7.83869Q13.7203 7.79597 13.6896 7.75002Q13.6589 7.70406 13.6328 7.65532Q13.6068 7.60658 13.5856 7.55552Q13.5645 7.50446 13.5484 7.45157Q13.5324 7.39868 13.5216 7.34448Q13.5108 7.29027 13.5054 7.23527Q13.5 7.18027 13.5 7.125L13.5 5.625Q13.5 5.4592 13.4837 5.29419Q13.4675 5.12919 13.4351 4.96657Q13.4028 4.80395 13.3547 4.64529Q13.3065 4.48662 13.2431 4.33344Q13.1796 4.18026 13.1015 4.03404Q13.0233 3.88781 12.9312 3.74995Q12.8391 3.61209 12.7339 3.48392Q12.6287 3.35576 12.5115 3.23851Q12.3942 3.12127 12.2661 3.01609Q12.1379 2.91091 12 2.81879Q11.8622 2.72667 11.716 2.64852Q11.5697 2.57036 11.4166 2.50691Q11.2634 2.44346 11.1047 2.39533Q10.946 2.3472 10.7834 2.31485Q10.6208 2.2825 10.4558 2.26625Q10.2908 2.25 10.125 2.25L8.25 2.25M9 14.25L12 17.25M12 17.25L15 14.25M12 17.25L12 11.25M10.5 2.25L5.625 2.25C5.004 2.25 4.5 2.754 4.5 3.375L4.5 20.625C4.5 21.246 5.004 21.75 5.625 21.75L18.375 21.75C18.996 21.75 19.5 21.246 19.5 20.625L19.5 11.25Q19.5 11.0291 19.4892 10.8084Q19.4783 10.5877 19.4567 10.3678Q19.435 10.148 19.4026 9.92943Q19.3702 9.71088 19.3271 9.49419Q19.284 9.2775 19.2303 9.06318Q19.1766 8.84886 19.1125 8.63744Q19.0483 8.42601 18.9739 8.21799Q18.8995 8.00997 18.8149 7.80585Q18.7304 7.60173 18.6359 7.402Q18.5414 7.20228 18.4373 7.00743Q18.3331 6.81258 18.2196 6.62308Q18.106 6.43357 17.9832 6.24987Q17.8605 6.06616 17.7289 5.88871Q17.5973 5.71125 17.4571 5.54046Q17.3169 5.36967 17.1686 5.20597Q17.0202 5.04227 16.864 4.88604Q16.7077 4.72981 16.544 4.58144Q16.3803 4.43307 16.2095 4.29291Q16.0388 4.15274 15.8613 4.02113Q15.6838 3.88952 15.5001 3.76677Q15.3164 3.64403 15.1269 3.53044Q14.9374 3.41686 14.7426 3.31271Q14.5477 3.20856 14.348 3.1141Q14.1483 3.01963 13.9442 2.93508Q13.74 2.85054 13.532 2.7761Q13.324 2.70167 13.1126 2.63754Q12.9011 2.5734 12.6868 2.51972Q12.4725 2.46604 12.2558 2.42293Q12.0391 2.37983 11.8206 2.34741Q11.602 2.31499 11.3822 2.29334Q11.1623 2.27168 10.9416 2.26084Q10.7209 2.25 10.5 2.25Z");
             // __parentStack7 aliases the same drawing; the pen is assigned through it once the
             // pen is popped.
             global::Avalonia.Media.GeometryDrawing __parentStack7 = __geometryDrawing1;
            var __pen0 = new global::Avalonia.Media.Pen();
            var __pen1 = __pen0;
            // The pen is pushed before its brush is resolved, so while the resource lookup runs
            // the pen is the innermost parent.
            __context.PushParent(__pen1);
            global::Avalonia.Media.Pen __parentStack8 = __pen1;
            global::Avalonia.Media.Pen __parentStack9 = __pen1;
             // A dynamic resource looks up "Brush0" by key when the binding is applied and keeps
             // tracking that key, so a later change to the resource restyles the stroke without
             // rebuilding the image.
             global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __binding69 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
             // The target property is set only around ProvideValue and reset to null right after.
             // Without the reset, a later extension call on this context would still see
             // BrushProperty as its target.
             __context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
             global::Avalonia.Data.IBinding __bindingValue69 = __binding69.ProvideValue(__context);
             __context.ProvideTargetProperty = null;
             // Bind attaches the returned binding to the pen's BrushProperty, passing the default
             // value for the last argument. The brush therefore comes from the binding rather than
             // from a fixed value.
             global::Avalonia.AvaloniaObjectExtensions.Bind(__parentStack9, global::Avalonia.Media.Pen.BrushProperty, __bindingValue69, default);
             // Round caps give the open ends of the short strokes, such as the arrow tips, a
             // rounded end instead of a square cut.
             __parentStack8.LineCap = global::Avalonia.Media.PenLineCap.Round;
             // Round joins round the corners where consecutive segments meet inside one subpath.
             __parentStack8.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
             // With round joins the miter limit is not used; the value 4 only matters if LineJoin
             // is changed to Miter.
             __parentStack8.MiterLimit = 4D;
             // The stroke is centred on the path, so a width of 1.5 reaches 0.75 to each side. The
             // vertical edge at x 4.5, for example, paints from 3.75 to 5.25.
             __parentStack8.Thickness = 1.5D;
             // The pen comes off the stack before being assigned, which leaves the drawing on top
             // again.
             __context.PopParent();
             // __pen0 and __pen1 are the same Pen, so this attaches the object that was just
             // configured.
             __parentStack7.Pen = __pen0;
             __context.PopParent();
             // Adding only after the pen is set means the group never holds a drawing without a
             // stroke.
             __collectionStack13.Add(__geometryDrawing0);
             __context.PopParent();
            // The group is attached to the image last, when only the root is still pushed.
            __parentStack2.Drawing = __drawingGroup1;
            // This pop balances the push of __root at the start.
            __context.PopParent();
            return __root;
        }
        /// <summary>
        /// Builds the image exactly as BuildDocumentArrowDownIcon does, differing only in the
        /// trailing path segments. The builders share no code, so a change to the common outline or
        /// pen has to be repeated in each one.
        /// </summary>
        public static object BuildDocumentArrowUpIcon(global::System.IServiceProvider _)
        {
            // Gets a separate context for this call; nothing from the other builders carries over.
            global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(_);
            var __root = new global::Avalonia.Media.DrawingImage();
            // The same four pushes and four pops as in the first builder keep the stack balanced
            // here too.
            __context.PushParent(__root);
            global::Avalonia.Media.DrawingImage __parentStack2 = __root;
            var __drawingGroup1 = new global::Avalonia.Media.DrawingGroup();
            var __drawingGroup0 = __drawingGroup1;
             __context.PushParent(__drawingGroup0);
             global::Avalonia.Media.DrawingCollection __collectionStack13 = __drawingGroup0.Children;
            var __geometryDrawing0 = new global::Avalonia.Media.GeometryDrawing();
            var __geometryDrawing1 = __geometryDrawing0;
             __context.PushParent(__geometryDrawing1);
              // The outline matches the first builder. The three short strokes here meet at
              // 12,11.25 instead, and the stem runs down to 12,17.25, so the arrowhead sits at the
              // top.
              __geometryDrawing1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 14.25L19.5 11.625Q19.5 11.4592 19.4837 11.2942Q19.4675 11.1292 19.4351 10.9666Q19.4028 10.804 19.3547 10.6453Q19.3065 10.4866 19.2431 10.3334Q19.1796 10.1803 19.1015 10.034Q19.0233 9.88781 18.9312 9.74995Q18.8391 9.61209 18.7339 9.48392Q18.6287 9.35575 18.5115 9.23851Q18.3942 9.12127 18.2661 9.01609Q18.1379 8.9109 18 8.81879Q17.8622 8.72668 17.716 8.64852Q17.5697 8.57036 17.4166 8.50691Q17.2634 8.44346 17.1047 8.39533Q16.946 8.3472 16.7834 8.31485Q16.6208 8.2825 16.4558 8.26625Q16.2908 8.25 16.125 8.25L14.625 8.25Q14.5697 8.25 14.5147 8.24458Q14.4597 8.23917 14.4055 8.22838Q14.3513 8.2176 14.2984 8.20156Q14.2455 8.18551 14.1945 8.16436Q14.1434 8.14321 14.0947 8.11716Q14.0459 8.09111 14 8.0604Q13.954 8.0297 13.9113 7.99464Q13.8686 7.95958 13.8295 7.9205Q13.7904 7.88142 13.7554 7.83869Q13.7203 7.79597 13.6896 7.75002Q13.6589 7.70406 13.6328 7.65532Q13.6068 7.60658 13.5856 7.55552Q13.5645 7.50446 13.5484 7.45157Q13.5324 7.39868 13.5216 7.34448Q13.5108 7.29027 13.5054 7.23527Q13.5 7.18027 13.5 7.125L13.5 5.625Q13.5 5.4592 13.4837 5.29419Q13.4675 5.12919 13.4351 4.96657Q13.4028 4.80395 13.3547 4.64529Q13.3065 4.48662 13.2431 4.33344Q13.1796 4.18026 13.1015 4.03404Q13.0233 3.88781 12.9312 3.74995Q12.8391 3.61209 12.7339 3.48392Q12.6287 3.35576 12.5115 3.23851Q12.3942 3.12127 12.2661 3.01609Q12.1379 2.91091 12 2.81879Q11.8622 2.72667 11.716 2.64852Q11.5697 2.57036 11.4166 2.50691Q11.2634 2.44346 11.1047 2.39533Q10.946 2.3472 10.7834 2.31485Q10.6208 2.2825 10.4558 2.26625Q10.2908 2.25 10.125 2.25L8.25 2.25M15 14.25L12 11.25M12 11.25L9 14.25M12 11.25L12 17.25M10.5 2.25L5.625 2.25C5.004 2.25 4.5 2.754 4.5 3.375L4.5 20.625C4.5 21.246 5.004 21.75 5.625 21.75L18.375 21.75C18.996 21.75 19.5 21.246 19.5 20.625L19.5 11.25Q19.5 11.0291 19.4892 10.8084Q19.4783 10.5877 19.4567 10.3678Q19.435 10.148 19.4026 9.92943Q19.3702 9.71088 19.3271 9.49419Q19.284 9.2775 19.2303 9.06318Q19.1766 8.84886 19.1125 8.63744Q19.0483 8.42601 18.9739 8.21799Q18.8995 8.00997 18.8149 7.80585Q18.7304 7.60173 18.6359 7.402Q18.5414 7.20228 18.4373 7.00743Q18.3331 6.81258 18.2196 6.62308Q18.106 6.43357 17.9832 6.24987Q17.8605 6.06616 17.7289 5.88871Q17.5973 5.71125 17.4571 5.54046Q17.3169 5.36967 17.1686 5.20597Q17.0202 5.04227 16.864 4.88604Q16.7077 4.72981 16.544 4.58144Q16.3803 4.43307 16.2095 4.29291Q16.0388 4.15274 15.8613 4.02113Q15.6838 3.88952 15.5001 3.76677Q15.3164 3.64403 15.1269 3.53044Q14.9374 3.41686 14.7426 3.31271Q14.5477 3.20856 14.348 3.1141Q14.1483 3.01963 13.9442 2.93508Q13.74 2.85054 13.532 2.7761Q13.324 2.70167 13.1126 2.63754Q12.9011 2.5734 12.6868 2.51972Q12.4725 2.46604 12.2558 2.42293Q12.0391 2.37983 11.8206 2.34741Q11.602 2.31499 11.3822 2.29334Q11.1623 2.27168 10.9416 2.26084Q10.7209 2.25 10.5 2.25Z");
             global::Avalonia.Media.GeometryDrawing __parentStack7 = __geometryDrawing1;
            var __pen0 = new global::Avalonia.Media.Pen();
            var __pen1 = __pen0;
            // The pen is pushed before its brush is resolved, for the same reason as in the first
            // builder.
            __context.PushParent(__pen1);
            global::Avalonia.Media.Pen __parentStack8 = __pen1;
            global::Avalonia.Media.Pen __parentStack9 = __pen1;
             // __binding70 is a fresh extension for this pen; no resource lookup result is reused
             // between builders.
             global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __binding70 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
             __context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
             global::Avalonia.Data.IBinding __bindingValue70 = __binding70.ProvideValue(__context);
             // Clears the target property straight after ProvideValue, as in the other builders.
             __context.ProvideTargetProperty = null;
             global::Avalonia.AvaloniaObjectExtensions.Bind(__parentStack9, global::Avalonia.Media.Pen.BrushProperty, __bindingValue70, default);
             __parentStack8.LineCap = global::Avalonia.Media.PenLineCap.Round;
             __parentStack8.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
             __parentStack8.MiterLimit = 4D;
             // Same 1.5 width as the other icons, so all four strokes render at the same weight.
             __parentStack8.Thickness = 1.5D;
             __context.PopParent();
             __parentStack7.Pen = __pen0;
             __context.PopParent();
             // The drawing joins the group only once its pen is set.
             __collectionStack13.Add(__geometryDrawing0);
             __context.PopParent();
            // Attaches the finished group to the image before the final pop.
            __parentStack2.Drawing = __drawingGroup1;
            __context.PopParent();
            // The caller receives a new DrawingImage typed as object.
            return __root;
        }
        /// <summary>
        /// Follows the same construction; only the trailing path segments differ, and they draw
        /// bars instead of an arrow.
        /// </summary>
        public static object BuildDocumentChartBarIcon(global::System.IServiceProvider _)
        {
            // Each call builds its own context and object tree.
            global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(_);
            var __root = new global::Avalonia.Media.DrawingImage();
            __context.PushParent(__root);
            global::Avalonia.Media.DrawingImage __parentStack2 = __root;
            var __drawingGroup1 = new global::Avalonia.Media.DrawingGroup();
            var __drawingGroup0 = __drawingGroup1;
             // The group is pushed before its Children collection is read, as in the other
             // builders.
             __context.PushParent(__drawingGroup0);
             global::Avalonia.Media.DrawingCollection __collectionStack13 = __drawingGroup0.Children;
            var __geometryDrawing0 = new global::Avalonia.Media.GeometryDrawing();
            var __geometryDrawing1 = __geometryDrawing0;
             __context.PushParent(__geometryDrawing1);
              // After the shared outline, three vertical strokes at x 9, 12 and 15 all end at y
              // 17.25. They start at 16.5, 14.25 and 12, giving lengths of 0.75, 3 and 5.25. With
              // round caps, each bar's rounded end reaches a further 0.75 beyond its endpoints.
              __geometryDrawing1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 14.25L19.5 11.625Q19.5 11.4592 19.4837 11.2942Q19.4675 11.1292 19.4351 10.9666Q19.4028 10.804 19.3547 10.6453Q19.3065 10.4866 19.2431 10.3334Q19.1796 10.1803 19.1015 10.034Q19.0233 9.88781 18.9312 9.74995Q18.8391 9.61209 18.7339 9.48392Q18.6287 9.35575 18.5115 9.23851Q18.3942 9.12127 18.2661 9.01609Q18.1379 8.9109 18 8.81879Q17.8622 8.72668 17.716 8.64852Q17.5697 8.57036 17.4166 8.50691Q17.2634 8.44346 17.1047 8.39533Q16.946 8.3472 16.7834 8.31485Q16.6208 8.2825 16.4558 8.26625Q16.2908 8.25 16.125 8.25L14.625 8.25Q14.5697 8.25 14.5147 8.24458Q14.4597 8.23917 14.4055 8.22838Q14.3513 8.2176 14.2984 8.20156Q14.2455 8.18551 14.1945 8.16436Q14.1434 8.14321 14.0947 8.11716Q14.0459 8.09111 14 8.0604Q13.954 8.0297 13.9113 7.99464Q13.8686 7.95958 13.8295 7.9205Q13.7904 7.88142 13.7554 7.83869Q13.7203 7.79597 13.6896 7.75002Q13.6589 7.70406 13.6328 7.65532Q13.6068 7.60658 13.5856 7.55552Q13.5645 7.50446 13.5484 7.45157Q13.5324 7.39868 13.5216 7.34448Q13.5108 7.29027 13.5054 7.23527Q13.5 7.18027 13.5 7.125L13.5 5.625Q13.5 5.4592 13.4837 5.29419Q13.4675 5.12919 13.4351 4.96657Q13.4028 4.80395 13.3547 4.64529Q13.3065 4.48662 13.2431 4.33344Q13.1796 4.18026 13.1015 4.03404Q13.0233 3.88781 12.9312 3.74995Q12.8391 3.61209 12.7339 3.48392Q12.6287 3.35576 12.5115 3.23851Q12.3942 3.12127 12.2661 3.01609Q12.1379 2.91091 12 2.81879Q11.8622 2.72667 11.716 2.64852Q11.5697 2.57036 11.4166 2.50691Q11.2634 2.44346 11.1047 2.39533Q10.946 2.3472 10.7834 2.31485Q10.6208 2.2825 10.4558 2.26625Q10.2908 2.25 10.125 2.25L8.25 2.25M9 16.5L9 17.25M12 14.25L12 17.25M15 12L15 17.25M10.5 2.25L5.625 2.25C5.004 2.25 4.5 2.754 4.5 3.375L4.5 20.625C4.5 21.246 5.004 21.75 5.625 21.75L18.375 21.75C18.996 21.75 19.5 21.246 19.5 20.625L19.5 11.25Q19.5 11.0291 19.4892 10.8084Q19.4783 10.5877 19.4567 10.3678Q19.435 10.148 19.4026 9.92943Q19.3702 9.71088 19.3271 9.49419Q19.284 9.2775 19.2303 9.06318Q19.1766 8.84886 19.1125 8.63744Q19.0483 8.42601 18.9739 8.21799Q18.8995 8.00997 18.8149 7.80585Q18.7304 7.60173 18.6359 7.402Q18.5414 7.20228 18.4373 7.00743Q18.3331 6.81258 18.2196 6.62308Q18.106 6.43357 17.9832 6.24987Q17.8605 6.06616 17.7289 5.88871Q17.5973 5.71125 17.4571 5.54046Q17.3169 5.36967 17.1686 5.20597Q17.0202 5.04227 16.864 4.88604Q16.7077 4.72981 16.544 4.58144Q16.3803 4.43307 16.2095 4.29291Q16.0388 4.15274 15.8613 4.02113Q15.6838 3.88952 15.5001 3.76677Q15.3164 3.64403 15.1269 3.53044Q14.9374 3.41686 14.7426 3.31271Q14.5477 3.20856 14.348 3.1141Q14.1483 3.01963 13.9442 2.93508Q13.74 2.85054 13.532 2.7761Q13.324 2.70167 13.1126 2.63754Q12.9011 2.5734 12.6868 2.51972Q12.4725 2.46604 12.2558 2.42293Q12.0391 2.37983 11.8206 2.34741Q11.602 2.31499 11.3822 2.29334Q11.1623 2.27168 10.9416 2.26084Q10.7209 2.25 10.5 2.25Z");
             global::Avalonia.Media.GeometryDrawing __parentStack7 = __geometryDrawing1;
            var __pen0 = new global::Avalonia.Media.Pen();
            var __pen1 = __pen0;
            // Pushing the pen makes it the innermost parent while the brush binding is produced.
            __context.PushParent(__pen1);
            global::Avalonia.Media.Pen __parentStack8 = __pen1;
            global::Avalonia.Media.Pen __parentStack9 = __pen1;
             // The same "Brush0" key is used, so all four icons follow the one resource.
             global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __binding71 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
             __context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
             global::Avalonia.Data.IBinding __bindingValue71 = __binding71.ProvideValue(__context);
             __context.ProvideTargetProperty = null;
             // Binds the brush to the pen through __parentStack9, another name for the same pen.
             global::Avalonia.AvaloniaObjectExtensions.Bind(__parentStack9, global::Avalonia.Media.Pen.BrushProperty, __bindingValue71, default);
             __parentStack8.LineCap = global::Avalonia.Media.PenLineCap.Round;
             __parentStack8.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
             __parentStack8.MiterLimit = 4D;
             // Stroke width matches the other builders.
             __parentStack8.Thickness = 1.5D;
             __context.PopParent();
             __parentStack7.Pen = __pen0;
             __context.PopParent();
             // The drawing is complete when it joins the group.
             __collectionStack13.Add(__geometryDrawing0);
             __context.PopParent();
            // The image gets its drawing only after every inner pop.
            __parentStack2.Drawing = __drawingGroup1;
            __context.PopParent();
            // Returns the finished tree.
            return __root;
        }
        /// <summary>
        /// Uses the same wrapper, pen and binding as the other builders, but its path is laid out
        /// differently.
        /// </summary>
        public static object BuildDocumentCheckIcon(global::System.IServiceProvider _)
        {
            // A separate context again; the stack starts fresh for this call.
            global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(_);
            var __root = new global::Avalonia.Media.DrawingImage();
            __context.PushParent(__root);
            global::Avalonia.Media.DrawingImage __parentStack2 = __root;
            var __drawingGroup1 = new global::Avalonia.Media.DrawingGroup();
            var __drawingGroup0 = __drawingGroup1;
             // The group is pushed so that the drawing and pen below nest inside it on the stack.
             __context.PushParent(__drawingGroup0);
             global::Avalonia.Media.DrawingCollection __collectionStack13 = __drawingGroup0.Children;
            var __geometryDrawing0 = new global::Avalonia.Media.GeometryDrawing();
            var __geometryDrawing1 = __geometryDrawing0;
             __context.PushParent(__geometryDrawing1);
              // This outline is split into three subpaths that all start at 10.125,2.25. One of
              // them uses a C curve to go from 13.5,7.125 to 14.625,8.25 instead of a Q run. The
              // last subpath, M9 15 L11.25 17.25 L15 12, is one polyline, so its bend at
              // 11.25,17.25 is drawn as a round join, and only its two ends get caps.
              __geometryDrawing1.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M10.125 2.25L5.625 2.25C5.004 2.25 4.5 2.754 4.5 3.375L4.5 20.625C4.5 21.246 5.004 21.75 5.625 21.75L18.375 21.75C18.996 21.75 19.5 21.246 19.5 20.625L19.5 11.625M10.125 2.25L10.5 2.25Q10.7209 2.25 10.9416 2.26084Q11.1623 2.27168 11.3822 2.29334Q11.602 2.31499 11.8206 2.34741Q12.0391 2.37983 12.2558 2.42293Q12.4725 2.46604 12.6868 2.51972Q12.9011 2.5734 13.1126 2.63754Q13.324 2.70167 13.532 2.7761Q13.74 2.85054 13.9442 2.93508Q14.1483 3.01963 14.348 3.1141Q14.5477 3.20856 14.7426 3.31271Q14.9374 3.41686 15.1269 3.53044Q15.3164 3.64403 15.5001 3.76677Q15.6838 3.88952 15.8613 4.02113Q16.0388 4.15274 16.2095 4.29291Q16.3803 4.43307 16.544 4.58144Q16.7077 4.72981 16.864 4.88604Q17.0202 5.04227 17.1686 5.20597Q17.3169 5.36967 17.4571 5.54046Q17.5973 5.71125 17.7289 5.88871Q17.8605 6.06616 17.9832 6.24987Q18.106 6.43357 18.2196 6.62308Q18.3331 6.81258 18.4373 7.00743Q18.5414 7.20228 18.6359 7.402Q18.7304 7.60173 18.8149 7.80585Q18.8995 8.00997 18.9739 8.21799Q19.0483 8.42601 19.1125 8.63744Q19.1766 8.84886 19.2303 9.06318Q19.284 9.2775 19.3271 9.49419Q19.3702 9.71088 19.4026 9.92943Q19.435 10.148 19.4567 10.3678Q19.4783 10.5877 19.4892 10.8084Q19.5 11.0291 19.5 11.25L19.5 11.625M10.125 2.25Q10.2908 2.25 10.4558 2.26625Q10.6208 2.2825 10.7834 2.31485Q10.946 2.3472 11.1047 2.39533Q11.2634 2.44346 11.4166 2.50691Q11.5697 2.57036 11.716 2.64852Q11.8622 2.72667 12 2.81879Q12.1379 2.91091 12.2661 3.01609Q12.3942 3.12127 12.5115 3.23851Q12.6287 3.35576 12.7339 3.48392Q12.8391 3.61209 12.9312 3.74995Q13.0233 3.88781 13.1015 4.03404Q13.1796 4.18026 13.2431 4.33344Q13.3065 4.48662 13.3547 4.64529Q13.4028 4.80395 13.4351 4.96657Q13.4675 5.12919 13.4837 5.29419Q13.5 5.4592 13.5 5.625L13.5 7.125C13.5 7.746 14.004 8.25 14.625 8.25L16.125 8.25Q16.2908 8.25 16.4558 8.26625Q16.6208 8.2825 16.7834 8.31485Q16.946 8.3472 17.1047 8.39533Q17.2634 8.44346 17.4166 8.50691Q17.5697 8.57036 17.716 8.64852Q17.8622 8.72668 18 8.81879Q18.1379 8.9109 18.2661 9.01609Q18.3942 9.12127 18.5115 9.23851Q18.6287 9.35575 18.7339 9.48392Q18.8391 9.61209 18.9312 9.74995Q19.0233 9.88781 19.1015 10.034Q19.1796 10.1803 19.2431 10.3334Q19.3065 10.4866 19.3547 10.6453Q19.4028 10.804 19.4351 10.9666Q19.4675 11.1292 19.4837 11.2942Q19.5 11.4592 19.5 11.625M9 15L11.25 17.25L15 12");
             global::Avalonia.Media.GeometryDrawing __parentStack7 = __geometryDrawing1;
            var __pen0 = new global::Avalonia.Media.Pen();
            var __pen1 = __pen0;
            // As before, the pen must be on the stack while its brush binding is resolved.
            __context.PushParent(__pen1);
            global::Avalonia.Media.Pen __parentStack8 = __pen1;
            global::Avalonia.Media.Pen __parentStack9 = __pen1;
             // __binding72 is this builder's own extension for the same "Brush0" key.
             global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __binding72 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
             __context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
             global::Avalonia.Data.IBinding __bindingValue72 = __binding72.ProvideValue(__context);
             __context.ProvideTargetProperty = null;
             // Once bound, later changes to the resource reach this pen's brush.
             global::Avalonia.AvaloniaObjectExtensions.Bind(__parentStack9, global::Avalonia.Media.Pen.BrushProperty, __bindingValue72, default);
             __parentStack8.LineCap = global::Avalonia.Media.PenLineCap.Round;
             __parentStack8.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
             __parentStack8.MiterLimit = 4D;
             // Same stroke width as the other three icons.
             __parentStack8.Thickness = 1.5D;
             __context.PopParent();
             __parentStack7.Pen = __pen0;
             __context.PopParent();
             // Added to the group only after the pen is attached.
             __collectionStack13.Add(__geometryDrawing0);
             __context.PopParent();
            // Sets the image's drawing; the last pop follows.
            __parentStack2.Drawing = __drawingGroup1;
            __context.PopParent();
            // Returns a new DrawingImage typed as object, like the other builders.
            return __root;
        }
        }
    }
}
