/*
 * Builds three solid icons (a TV, an underline and a user) as vector images that a resource
 * dictionary can hand out. Each builder follows the same path. It creates a context from the
 * service provider. It makes a DrawingImage that holds one DrawingGroup, and fills the group with
 * GeometryDrawing children. Each child's fill is bound to the dynamic resource "Brush0", and its
 * outline is parsed from path markup. While building, the context's parent stack and its
 * ProvideTargetProperty are the shared state. Every PushParent is matched by a PopParent in
 * reverse order, so the stack ends at the depth it started at.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Media;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Metadata;
using CompiledAvaloniaXaml;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns a new DrawingImage on each call. Its group holds two filled shapes: the
            /// screen rectangle and the body frame with its stand. The return type is object, so
            /// callers must cast it to DrawingImage or IImage themselves.
            /// </summary>
            public static object BuildTvIcon(System.IServiceProvider w)
            {
#pragma warning disable 219
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(w);
#pragma warning restore 219
                // __root keeps a reference to the outermost object so it can be returned after the
                // nested blocks, where __parentElement goes out of scope.
                Avalonia.Media.DrawingImage __root;
                {
                    Avalonia.Media.DrawingImage __parentElement;
                    __root = __parentElement = new Avalonia.Media.DrawingImage();
                    // The image is pushed as the current parent before any child is made. Services
                    // asked for during child setup, such as the dynamic resource lookup, can then
                    // see the chain of enclosing objects.
                    __context.PushParent(__parentElement);
                    Avalonia.Media.DrawingGroup __child0;
                    __child0 = new Avalonia.Media.DrawingGroup();
                    // The group is pushed on top of the image. The stack now reads image, then
                    // group, and the group must be popped before the image.
                    __context.PushParent(__child0);
                    {
                        Avalonia.Media.DrawingGroup __parentElement1;
                        __parentElement1 = (Avalonia.Media.DrawingGroup)__child0;
                        // Children of the group are added to this collection one by one. They are
                        // added only after each child is fully set up and popped, so the group
                        // never holds a half-built drawing.
                        Avalonia.Media.DrawingCollection __items24 = __parentElement1.Children;
                        Avalonia.Media.GeometryDrawing __child1;
                        __child1 = new Avalonia.Media.GeometryDrawing();
                        // Each GeometryDrawing is pushed while its brush binding is made. The
                        // extension's ProvideValue then runs with this drawing as the innermost
                        // parent.
                        __context.PushParent(__child1);
                        {
                            Avalonia.Media.GeometryDrawing __parentElement2;
                            __parentElement2 = (Avalonia.Media.GeometryDrawing)__child1;
                            // A second name for the same drawing, used as the target of the Bind
                            // call. No new object is made here.
                            Avalonia.Media.GeometryDrawing __parentElement3 = __parentElement2;
                            Avalonia.StyledProperty<Avalonia.Media.IBrush> __property5 = Avalonia.Media.GeometryDrawing.BrushProperty;
                            Avalonia.Data.IBinding __binding6;
                            // A dynamic resource is looked up by key ("Brush0") when it is used
                            // rather than once at build time. The binding it yields keeps
                            // following that key, so swapping the resource, for example on a theme
                            // change, recolours the icon.
                            Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __e4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                            System.IServiceProvider __e4ctx = __context;
                            // ProvideTargetProperty tells the extension which property it is
                            // producing a value for (the drawing's Brush). It is set just for this
                            // one ProvideValue call.
                            __context.ProvideTargetProperty = Avalonia.Media.GeometryDrawing.BrushProperty;
                            __binding6 = __e4.ProvideValue(__e4ctx);
                            // Cleared straight away so that a later extension on the same context
                            // cannot pick up Brush as a stale target.
                            __context.ProvideTargetProperty = null;
                            // Attaches the binding to BrushProperty instead of assigning a fixed
                            // brush. The fill therefore comes from "Brush0" and changes with it.
                            Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)__parentElement3, __property5, __binding6);
                            {
                                Avalonia.Media.GeometryDrawing __parentElement4;
                                __parentElement4 = (Avalonia.Media.GeometryDrawing)__parentElement2;
                                // "F1" picks the nonzero fill rule. The path runs from (19.5,6) to
                                // (4.5,6), (4.5,15) and (19.5,15), then closes. That gives a 15 by
                                // 9 rectangle, which fills the screen area inside the frame drawn
                                // by the next child.
                                __parentElement4.Geometry = Avalonia.Media.Geometry.Parse("F1 M19.5 6L4.5 6L4.5 15L19.5 15L19.5 6Z");
                            }
                        }
                        // Pops the drawing before it joins the collection, so the stack is back to
                        // image then group when the second child is pushed.
                        __context.PopParent();
                        // This is the first child, so it is drawn first and sits beneath the frame
                        // drawn next.
                        __items24.Add(__child1);
                        // Reads the same Children collection again. __items25 and __items24 refer
                        // to one collection, so the second drawing lands after the first.
                        Avalonia.Media.DrawingCollection __items25 = __parentElement1.Children;
                        Avalonia.Media.GeometryDrawing __child2;
                        __child2 = new Avalonia.Media.GeometryDrawing();
                        __context.PushParent(__child2);
                        {
                            Avalonia.Media.GeometryDrawing __parentElement7;
                            __parentElement7 = (Avalonia.Media.GeometryDrawing)__child2;
                            Avalonia.Media.GeometryDrawing __parentElement8 = __parentElement7;
                            Avalonia.StyledProperty<Avalonia.Media.IBrush> __property17 = Avalonia.Media.GeometryDrawing.BrushProperty;
                            Avalonia.Data.IBinding __binding18;
                            // The same key "Brush0" as the screen, so both shapes take one colour.
                            // The parts differ only by geometry, not by brush.
                            Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __e16 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                            System.IServiceProvider __e16ctx = __context;
                            __context.ProvideTargetProperty = Avalonia.Media.GeometryDrawing.BrushProperty;
                            __binding18 = __e16.ProvideValue(__e16ctx);
                            __context.ProvideTargetProperty = null;
                            Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)__parentElement8, __property17, __binding18);
                            {
                                Avalonia.Media.GeometryDrawing __parentElement9;
                                __parentElement9 = (Avalonia.Media.GeometryDrawing)__parentElement7;
                                // "F0" picks the even-odd rule, so the inner subpath cuts a hole
                                // in the outer one. The outer body spans x 1.5 to 22.5 and y 3 to
                                // 18. A stem runs from x 9.75 to 14.25 between y 18 and 19.5, and
                                // a base bar runs from x 5.25 to 18.75 between y 19.5 and 21, with
                                // ends rounded by short Q (quadratic curve) steps. The second
                                // subpath spans x 3 to 21 and y 4.5 to 16.5 and becomes the hole.
                                // That hole frames the 4.5 to 19.5 by 6 to 15 rectangle of the
                                // first child.
                                __parentElement9.Geometry = Avalonia.Media.Geometry.Parse("F0 M3.375 3C2.339 3 1.5 3.84 1.5 4.875L1.5 16.125C1.5 17.16 2.34 18 3.375 18L9.75 18L9.75 19.5L6 19.5Q5.92613 19.5 5.85368 19.5144Q5.78123 19.5288 5.71299 19.5571Q5.64474 19.5854 5.58332 19.6264Q5.5219 19.6674 5.46967 19.7197Q5.41744 19.7719 5.3764 19.8333Q5.33536 19.8947 5.30709 19.963Q5.27882 20.0312 5.26441 20.1037Q5.25 20.1761 5.25 20.25Q5.25 20.3239 5.26441 20.3963Q5.27882 20.4688 5.30709 20.537Q5.33536 20.6053 5.3764 20.6667Q5.41744 20.7281 5.46967 20.7803Q5.5219 20.8326 5.58332 20.8736Q5.64474 20.9146 5.71299 20.9429Q5.78123 20.9712 5.85368 20.9856Q5.92613 21 6 21L18 21Q18.0739 21 18.1463 20.9856Q18.2188 20.9712 18.287 20.9429Q18.3553 20.9146 18.4167 20.8736Q18.4781 20.8326 18.5303 20.7803Q18.5826 20.7281 18.6236 20.6667Q18.6646 20.6053 18.6929 20.537Q18.7212 20.4688 18.7356 20.3963Q18.75 20.3239 18.75 20.25Q18.75 20.1761 18.7356 20.1037Q18.7212 20.0312 18.6929 19.963Q18.6646 19.8947 18.6236 19.8333Q18.5826 19.7719 18.5303 19.7197Q18.4781 19.6674 18.4167 19.6264Q18.3553 19.5854 18.287 19.5571Q18.2188 19.5288 18.1463 19.5144Q18.0739 19.5 18 19.5L14.25 19.5L14.25 18L20.625 18C21.66 18 22.5 17.16 22.5 16.125L22.5 4.875C22.5 3.839 21.66 3 20.625 3L3.375 3ZM3.375 16.5L20.625 16.5Q20.6619 16.5 20.6982 16.4928Q20.7344 16.4856 20.7685 16.4715Q20.8026 16.4573 20.8333 16.4368Q20.864 16.4163 20.8902 16.3902Q20.9163 16.364 20.9368 16.3333Q20.9573 16.3026 20.9715 16.2685Q20.9856 16.2344 20.9928 16.1982Q21 16.1619 21 16.125L21 4.875Q21 4.83807 20.9928 4.80184Q20.9856 4.76562 20.9715 4.73149Q20.9573 4.69737 20.9368 4.66666Q20.9163 4.63595 20.8902 4.60983Q20.864 4.58372 20.8333 4.5632Q20.8026 4.54268 20.7685 4.52854Q20.7344 4.51441 20.6982 4.50721Q20.6619 4.5 20.625 4.5L3.375 4.5Q3.33807 4.5 3.30184 4.50721Q3.26562 4.51441 3.23149 4.52855Q3.19737 4.54268 3.16666 4.5632Q3.13595 4.58372 3.10984 4.60984Q3.08372 4.63595 3.0632 4.66666Q3.04268 4.69737 3.02855 4.73149Q3.01441 4.76562 3.00721 4.80184Q3 4.83807 3 4.875L3 16.125C3 16.332 3.168 16.5 3.375 16.5Z");
                            }
                        }
                        __context.PopParent();
                        // Second and last child. With two children, the group draws the screen
                        // first and the frame over it.
                        __items25.Add(__child2);
                    }
                    // Pops the group. Only the image remains on the stack.
                    __context.PopParent();
                    // The image gets its drawing only after the group holds all its children.
                    __parentElement.Drawing = __child0;
                    // Pops the image, which leaves the stack as it was before this method began.
                    __context.PopParent();
                }
                // The finished image has its brush bindings attached, though they resolve against
                // whatever resources the binding can reach.
                return __root;
            }
            /// <summary>
            /// Same building sequence as the TV icon, but the group gets a single GeometryDrawing
            /// whose one path holds both the letter shape and the underline bar.
            /// </summary>
            public static object BuildUnderlineIcon(System.IServiceProvider w)
            {
#pragma warning disable 219
                // Each builder makes its own context from w. Nothing from one call's parent stack
                // carries over into another call.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(w);
#pragma warning restore 219
                Avalonia.Media.DrawingImage __root;
                {
                    Avalonia.Media.DrawingImage __parentElement;
                    __root = __parentElement = new Avalonia.Media.DrawingImage();
                    // The image is the bottom entry of this call's parent stack, pushed before the
                    // group and popped last.
                    __context.PushParent(__parentElement);
                    Avalonia.Media.DrawingGroup __child0;
                    __child0 = new Avalonia.Media.DrawingGroup();
                    __context.PushParent(__child0);
                    {
                        Avalonia.Media.DrawingGroup __parentElement1;
                        __parentElement1 = (Avalonia.Media.DrawingGroup)__child0;
                        // The collection is read before the child is made. The child is added to
                        // it only after it has been popped.
                        Avalonia.Media.DrawingCollection __items24 = __parentElement1.Children;
                        Avalonia.Media.GeometryDrawing __child1;
                        __child1 = new Avalonia.Media.GeometryDrawing();
                        __context.PushParent(__child1);
                        {
                            Avalonia.Media.GeometryDrawing __parentElement2;
                            __parentElement2 = (Avalonia.Media.GeometryDrawing)__child1;
                            Avalonia.Media.GeometryDrawing __parentElement3 = __parentElement2;
                            Avalonia.StyledProperty<Avalonia.Media.IBrush> __property5 = Avalonia.Media.GeometryDrawing.BrushProperty;
                            Avalonia.Data.IBinding __binding6;
                            // Again bound to "Brush0", so this icon follows the same resource as
                            // the other two icons built here.
                            Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __e4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                            System.IServiceProvider __e4ctx = __context;
                            // Set only for the duration of the following ProvideValue, then reset,
                            // exactly as in the other builders.
                            __context.ProvideTargetProperty = Avalonia.Media.GeometryDrawing.BrushProperty;
                            __binding6 = __e4.ProvideValue(__e4ctx);
                            __context.ProvideTargetProperty = null;
                            // Without this Bind the drawing would have no brush and the shape
                            // would not be filled.
                            Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)__parentElement3, __property5, __binding6);
                            {
                                Avalonia.Media.GeometryDrawing __parentElement4;
                                __parentElement4 = (Avalonia.Media.GeometryDrawing)__parentElement2;
                                // "F0" (even-odd) is used, but the two subpaths do not overlap, so
                                // both are filled. The first is a U-shaped band. Its outer edge
                                // runs from x 5.25 to 18.75 and dips to y 18 at the bottom. Its
                                // inner edge runs from x 6.75 to 17.25 and reaches y 16.5. The
                                // 1.5-wide stroke is traced as one closed outline with many Q
                                // steps along the curve. The second subpath is a bar from x 3 to
                                // 21 and y 19.5 to 21, with half-round ends of radius 0.75.
                                __parentElement4.Geometry = Avalonia.Media.Geometry.Parse("F0 M6 3Q6.07387 3 6.14632 3.01441Q6.21877 3.02882 6.28701 3.05709Q6.35526 3.08536 6.41668 3.1264Q6.4781 3.16744 6.53033 3.21967Q6.58256 3.2719 6.6236 3.33332Q6.66464 3.39474 6.69291 3.46299Q6.72118 3.53123 6.73559 3.60368Q6.75 3.67613 6.75 3.75L6.75 11.25Q6.75 11.3789 6.75632 11.5076Q6.76265 11.6363 6.77528 11.7646Q6.78791 11.8928 6.80682 12.0203Q6.82573 12.1478 6.85088 12.2742Q6.87602 12.4006 6.90734 12.5256Q6.93865 12.6507 6.97606 12.774Q7.01347 12.8973 7.05689 13.0187Q7.10031 13.14 7.14963 13.2591Q7.19895 13.3782 7.25406 13.4947Q7.30916 13.6112 7.36991 13.7248Q7.43067 13.8385 7.49692 13.949Q7.56318 14.0596 7.63478 14.1667Q7.70639 14.2739 7.78316 14.3774Q7.85993 14.4809 7.9417 14.5806Q8.02346 14.6802 8.11001 14.7757Q8.19656 14.8712 8.28769 14.9623Q8.37882 15.0534 8.47431 15.14Q8.56981 15.2265 8.66944 15.3083Q8.76906 15.3901 8.87258 15.4668Q8.9761 15.5436 9.08326 15.6152Q9.19042 15.6868 9.30096 15.7531Q9.4115 15.8193 9.52517 15.8801Q9.63883 15.9408 9.75533 15.9959Q9.87184 16.051 9.99091 16.1004Q10.11 16.1497 10.2313 16.1931Q10.3527 16.2365 10.476 16.2739Q10.5993 16.3113 10.7244 16.3427Q10.8494 16.374 10.9758 16.3991Q11.1022 16.4243 11.2297 16.4432Q11.3572 16.4621 11.4854 16.4747Q11.6137 16.4874 11.7424 16.4937Q11.8711 16.5 12 16.5Q12.1289 16.5 12.2576 16.4937Q12.3863 16.4874 12.5146 16.4747Q12.6428 16.4621 12.7703 16.4432Q12.8978 16.4243 13.0242 16.3991Q13.1506 16.374 13.2756 16.3427Q13.4007 16.3113 13.524 16.2739Q13.6473 16.2365 13.7687 16.1931Q13.89 16.1497 14.0091 16.1004Q14.1282 16.051 14.2447 15.9959Q14.3612 15.9408 14.4748 15.8801Q14.5885 15.8193 14.699 15.7531Q14.8096 15.6868 14.9167 15.6152Q15.0239 15.5436 15.1274 15.4668Q15.2309 15.3901 15.3306 15.3083Q15.4302 15.2265 15.5257 15.14Q15.6212 15.0534 15.7123 14.9623Q15.8034 14.8712 15.89 14.7757Q15.9765 14.6802 16.0583 14.5806Q16.1401 14.4809 16.2168 14.3774Q16.2936 14.2739 16.3652 14.1667Q16.4368 14.0596 16.5031 13.949Q16.5693 13.8385 16.6301 13.7248Q16.6908 13.6112 16.7459 13.4947Q16.801 13.3782 16.8504 13.2591Q16.8997 13.14 16.9431 13.0187Q16.9865 12.8973 17.0239 12.774Q17.0613 12.6507 17.0927 12.5256Q17.124 12.4006 17.1491 12.2742Q17.1743 12.1478 17.1932 12.0203Q17.2121 11.8928 17.2247 11.7646Q17.2374 11.6363 17.2437 11.5076Q17.25 11.3789 17.25 11.25L17.25 3.75Q17.25 3.67613 17.2644 3.60368Q17.2788 3.53123 17.3071 3.46299Q17.3354 3.39474 17.3764 3.33332Q17.4174 3.2719 17.4697 3.21967Q17.5219 3.16744 17.5833 3.1264Q17.6447 3.08536 17.713 3.05709Q17.7812 3.02882 17.8537 3.01441Q17.9261 3 18 3Q18.0739 3 18.1463 3.01441Q18.2188 3.02882 18.287 3.05709Q18.3553 3.08536 18.4167 3.1264Q18.4781 3.16744 18.5303 3.21967Q18.5826 3.2719 18.6236 3.33332Q18.6646 3.39474 18.6929 3.46299Q18.7212 3.53123 18.7356 3.60368Q18.75 3.67613 18.75 3.75L18.75 11.25Q18.75 11.4157 18.7419 11.5812Q18.7337 11.7467 18.7175 11.9116Q18.7013 12.0765 18.6769 12.2404Q18.6526 12.4043 18.6203 12.5669Q18.588 12.7294 18.5477 12.8901Q18.5074 13.0509 18.4593 13.2094Q18.4112 13.368 18.3554 13.524Q18.2996 13.68 18.2362 13.8331Q18.1728 13.9862 18.1019 14.136Q18.0311 14.2858 17.953 14.4319Q17.8749 14.5781 17.7897 14.7202Q17.7045 14.8623 17.6124 15.0001Q17.5204 15.1379 17.4216 15.271Q17.3229 15.4041 17.2178 15.5322Q17.1127 15.6602 17.0014 15.783Q16.8901 15.9058 16.773 16.023Q16.6558 16.1401 16.533 16.2514Q16.4102 16.3627 16.2822 16.4678Q16.1541 16.5729 16.021 16.6716Q15.8879 16.7704 15.7501 16.8624Q15.6123 16.9545 15.4702 17.0397Q15.3281 17.1249 15.1819 17.203Q15.0358 17.2811 14.886 17.3519Q14.7362 17.4228 14.5831 17.4862Q14.43 17.5496 14.274 17.6054Q14.118 17.6612 13.9594 17.7093Q13.8009 17.7574 13.6401 17.7977Q13.4794 17.838 13.3169 17.8703Q13.1543 17.9026 12.9904 17.9269Q12.8265 17.9513 12.6616 17.9675Q12.4967 17.9837 12.3312 17.9919Q12.1657 18 12 18Q11.8343 18 11.6688 17.9919Q11.5033 17.9837 11.3384 17.9675Q11.1735 17.9513 11.0096 17.9269Q10.8457 17.9026 10.6831 17.8703Q10.5206 17.838 10.3599 17.7977Q10.1991 17.7574 10.0406 17.7093Q9.88201 17.6612 9.72599 17.6054Q9.56998 17.5496 9.41689 17.4862Q9.2638 17.4228 9.114 17.3519Q8.96421 17.2811 8.81807 17.203Q8.67193 17.1249 8.52981 17.0397Q8.38768 16.9545 8.2499 16.8624Q8.11212 16.7704 7.97903 16.6716Q7.84594 16.5729 7.71785 16.4678Q7.58976 16.3627 7.46698 16.2514Q7.3442 16.1401 7.22703 16.023Q7.10986 15.9058 6.99858 15.783Q6.8873 15.6602 6.78218 15.5322Q6.67706 15.4041 6.57835 15.271Q6.47964 15.1379 6.38758 15.0001Q6.29552 14.8623 6.21033 14.7202Q6.12514 14.5781 6.04703 14.4319Q5.96892 14.2858 5.89807 14.136Q5.82722 13.9862 5.76381 13.8331Q5.7004 13.68 5.64458 13.524Q5.58875 13.368 5.54065 13.2094Q5.49255 13.0509 5.45229 12.8901Q5.41203 12.7294 5.3797 12.5669Q5.34737 12.4043 5.32306 12.2404Q5.29874 12.0765 5.2825 11.9116Q5.26626 11.7467 5.25813 11.5812Q5.25 11.4157 5.25 11.25L5.25 3.75Q5.25 3.67613 5.26441 3.60368Q5.27882 3.53123 5.30709 3.46299Q5.33536 3.39474 5.3764 3.33332Q5.41744 3.2719 5.46967 3.21967Q5.5219 3.16744 5.58332 3.1264Q5.64474 3.08536 5.71299 3.05709Q5.78123 3.02882 5.85368 3.01441Q5.92613 3 6 3ZM3 20.25Q3 20.1761 3.01441 20.1037Q3.02882 20.0312 3.05709 19.963Q3.08536 19.8947 3.1264 19.8333Q3.16744 19.7719 3.21967 19.7197Q3.2719 19.6674 3.33332 19.6264Q3.39474 19.5854 3.46299 19.5571Q3.53123 19.5288 3.60368 19.5144Q3.67613 19.5 3.75 19.5L20.25 19.5Q20.3239 19.5 20.3963 19.5144Q20.4688 19.5288 20.537 19.5571Q20.6053 19.5854 20.6667 19.6264Q20.7281 19.6674 20.7803 19.7197Q20.8326 19.7719 20.8736 19.8333Q20.9146 19.8947 20.9429 19.963Q20.9712 20.0312 20.9856 20.1037Q21 20.1761 21 20.25Q21 20.3239 20.9856 20.3963Q20.9712 20.4688 20.9429 20.537Q20.9146 20.6053 20.8736 20.6667Q20.8326 20.7281 20.7803 20.7803Q20.7281 20.8326 20.6667 20.8736Q20.6053 20.9146 20.537 20.9429Q20.4688 20.9712 20.3963 20.9856Q20.3239 21 20.25 21L3.75 21Q3.67613 21 3.60368 20.9856Q3.53123 20.9712 3.46299 20.9429Q3.39474 20.9146 3.33332 20.8736Q3.2719 20.8326 3.21967 20.7803Q3.16744 20.7281 3.1264 20.6667Q3.08536 20.6053 3.05709 20.537Q3.02882 20.4688 3.01441 20.3963Q3 20.3239 3 20.25Z");
                            }
                        }
                        // Popped before the Add, so the stack returns to image then group, as in
                        // the other builders.
                        __context.PopParent();
                        // The only child of this group. The whole icon depends on this one
                        // geometry and one brush binding.
                        __items24.Add(__child1);
                    }
                    __context.PopParent();
                    // Attached after the group is complete, as in the TV builder.
                    __parentElement.Drawing = __child0;
                    __context.PopParent();
                }
                // Returns the image built in this call. A fresh object is made every time the
                // method runs.
                return __root;
            }
            /// <summary>
            /// Builds the user icon as one GeometryDrawing with two filled regions, a head and a
            /// body, in a single path, using the same context and stack steps as the other
            /// builders.
            /// </summary>
            public static object BuildUserIcon(System.IServiceProvider w)
            {
#pragma warning disable 219
                // The context is made from w before anything else so that the parent stack and
                // target property exist for the steps below.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context = CreateContext(w);
#pragma warning restore 219
                Avalonia.Media.DrawingImage __root;
                {
                    Avalonia.Media.DrawingImage __parentElement;
                    __root = __parentElement = new Avalonia.Media.DrawingImage();
                    // The pushes here are matched by the three PopParent calls further down, in
                    // reverse order.
                    __context.PushParent(__parentElement);
                    Avalonia.Media.DrawingGroup __child0;
                    __child0 = new Avalonia.Media.DrawingGroup();
                    __context.PushParent(__child0);
                    {
                        Avalonia.Media.DrawingGroup __parentElement1;
                        __parentElement1 = (Avalonia.Media.DrawingGroup)__child0;
                        // Only one item is added to this collection in this method.
                        Avalonia.Media.DrawingCollection __items24 = __parentElement1.Children;
                        Avalonia.Media.GeometryDrawing __child1;
                        __child1 = new Avalonia.Media.GeometryDrawing();
                        __context.PushParent(__child1);
                        {
                            Avalonia.Media.GeometryDrawing __parentElement2;
                            __parentElement2 = (Avalonia.Media.GeometryDrawing)__child1;
                            Avalonia.Media.GeometryDrawing __parentElement3 = __parentElement2;
                            Avalonia.StyledProperty<Avalonia.Media.IBrush> __property5 = Avalonia.Media.GeometryDrawing.BrushProperty;
                            Avalonia.Data.IBinding __binding6;
                            // The brush key is the same "Brush0" used by the TV and underline
                            // builders.
                            Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __e4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                            System.IServiceProvider __e4ctx = __context;
                            __context.ProvideTargetProperty = Avalonia.Media.GeometryDrawing.BrushProperty;
                            // ProvideValue reads ProvideTargetProperty from the context it is
                            // given, which is why the property is set on the line above.
                            __binding6 = __e4.ProvideValue(__e4ctx);
                            __context.ProvideTargetProperty = null;
                            // Binds the fill, so the colour is decided by the resource at run time
                            // and not here.
                            Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)__parentElement3, __property5, __binding6);
                            {
                                Avalonia.Media.GeometryDrawing __parentElement4;
                                __parentElement4 = (Avalonia.Media.GeometryDrawing)__parentElement2;
                                // "F0" (even-odd) is used, but the head and body do not overlap,
                                // so neither cuts into the other. The head is a circle traced with
                                // Q steps from x 7.5 to 16.5 and y 1.5 to 10.5, giving centre
                                // (12,6) and radius 4.5. The body starts at (3.751,20.105), rises
                                // to a peak near (12,11.98), and comes down to (20.249,20.105). It
                                // then curves along the bottom to (12,22.5) and, through a cubic C
                                // segment, back towards (4.188,20.8) before closing at the start.
                                __parentElement4.Geometry = Avalonia.Media.Geometry.Parse("F0 M7.5 6Q7.5 5.88953 7.50542 5.7792Q7.51084 5.66886 7.52167 5.55892Q7.5325 5.44899 7.54871 5.33971Q7.56491 5.23044 7.58647 5.12209Q7.60802 5.01375 7.63486 4.90659Q7.6617 4.79943 7.69377 4.69372Q7.72583 4.58801 7.76305 4.48399Q7.80027 4.37998 7.84254 4.27792Q7.88482 4.17586 7.93205 4.076Q7.97928 3.97614 8.03135 3.87871Q8.08343 3.78129 8.14022 3.68654Q8.19701 3.59179 8.25839 3.49993Q8.31976 3.40808 8.38557 3.31935Q8.45137 3.23062 8.52145 3.14523Q8.59153 3.05984 8.66572 2.97798Q8.73991 2.89613 8.81802 2.81802Q8.89613 2.73991 8.97799 2.66572Q9.05984 2.59153 9.14523 2.52145Q9.23062 2.45137 9.31935 2.38557Q9.40808 2.31976 9.49993 2.25839Q9.59179 2.19701 9.68654 2.14022Q9.78129 2.08343 9.87871 2.03135Q9.97614 1.97928 10.076 1.93205Q10.1759 1.88482 10.2779 1.84254Q10.38 1.80027 10.484 1.76305Q10.588 1.72584 10.6937 1.69377Q10.7994 1.6617 10.9066 1.63486Q11.0137 1.60802 11.1221 1.58647Q11.2304 1.56491 11.3397 1.54871Q11.449 1.5325 11.5589 1.52167Q11.6689 1.51084 11.7792 1.50542Q11.8895 1.5 12 1.5Q12.1105 1.5 12.2208 1.50542Q12.3311 1.51084 12.4411 1.52167Q12.551 1.5325 12.6603 1.54871Q12.7696 1.56491 12.8779 1.58647Q12.9863 1.60802 13.0934 1.63486Q13.2006 1.6617 13.3063 1.69377Q13.412 1.72584 13.516 1.76305Q13.62 1.80027 13.7221 1.84254Q13.8241 1.88482 13.924 1.93205Q14.0239 1.97928 14.1213 2.03135Q14.2187 2.08343 14.3135 2.14022Q14.4082 2.19701 14.5001 2.25839Q14.5919 2.31976 14.6806 2.38557Q14.7694 2.45137 14.8548 2.52145Q14.9402 2.59153 15.022 2.66572Q15.1039 2.73991 15.182 2.81802Q15.2601 2.89613 15.3343 2.97798Q15.4085 3.05984 15.4785 3.14523Q15.5486 3.23062 15.6144 3.31935Q15.6802 3.40808 15.7416 3.49993Q15.803 3.59179 15.8598 3.68654Q15.9166 3.78129 15.9686 3.87871Q16.0207 3.97614 16.0679 4.076Q16.1152 4.17586 16.1575 4.27792Q16.1997 4.37998 16.2369 4.48399Q16.2742 4.58801 16.3062 4.69372Q16.3383 4.79943 16.3651 4.90659Q16.392 5.01375 16.4135 5.12209Q16.4351 5.23044 16.4513 5.33971Q16.4675 5.44899 16.4783 5.55892Q16.4892 5.66886 16.4946 5.7792Q16.5 5.88953 16.5 6Q16.5 6.11047 16.4946 6.2208Q16.4892 6.33114 16.4783 6.44108Q16.4675 6.55101 16.4513 6.66029Q16.4351 6.76956 16.4135 6.87791Q16.392 6.98625 16.3651 7.09341Q16.3383 7.20057 16.3062 7.30628Q16.2742 7.41199 16.2369 7.516Q16.1997 7.62001 16.1575 7.72207Q16.1152 7.82413 16.0679 7.924Q16.0207 8.02386 15.9686 8.12128Q15.9166 8.21871 15.8598 8.31346Q15.803 8.40821 15.7416 8.50006Q15.6802 8.59192 15.6144 8.68065Q15.5486 8.76938 15.4785 8.85477Q15.4085 8.94016 15.3343 9.02201Q15.2601 9.10387 15.182 9.18198Q15.1039 9.26009 15.022 9.33428Q14.9402 9.40847 14.8548 9.47855Q14.7694 9.54863 14.6806 9.61443Q14.5919 9.68024 14.5001 9.74161Q14.4082 9.80299 14.3135 9.85978Q14.2187 9.91657 14.1213 9.96864Q14.0239 10.0207 13.924 10.068Q13.8241 10.1152 13.7221 10.1575Q13.62 10.1997 13.516 10.2369Q13.412 10.2742 13.3063 10.3062Q13.2006 10.3383 13.0934 10.3651Q12.9863 10.392 12.8779 10.4135Q12.7696 10.4351 12.6603 10.4513Q12.551 10.4675 12.4411 10.4783Q12.3311 10.4892 12.2208 10.4946Q12.1105 10.5 12 10.5Q11.8895 10.5 11.7792 10.4946Q11.6689 10.4892 11.5589 10.4783Q11.449 10.4675 11.3397 10.4513Q11.2304 10.4351 11.1221 10.4135Q11.0137 10.392 10.9066 10.3651Q10.7994 10.3383 10.6937 10.3062Q10.588 10.2742 10.484 10.2369Q10.38 10.1997 10.2779 10.1575Q10.1759 10.1152 10.076 10.068Q9.97614 10.0207 9.87871 9.96865Q9.78129 9.91657 9.68654 9.85978Q9.59179 9.80299 9.49993 9.74161Q9.40808 9.68024 9.31935 9.61443Q9.23062 9.54863 9.14523 9.47855Q9.05984 9.40847 8.97798 9.33428Q8.89613 9.26009 8.81802 9.18198Q8.73991 9.10387 8.66572 9.02201Q8.59153 8.94016 8.52145 8.85477Q8.45137 8.76938 8.38556 8.68065Q8.31976 8.59192 8.25839 8.50006Q8.19701 8.40821 8.14022 8.31346Q8.08343 8.21871 8.03135 8.12128Q7.97928 8.02386 7.93205 7.924Q7.88482 7.82413 7.84254 7.72207Q7.80027 7.62001 7.76305 7.516Q7.72583 7.41199 7.69377 7.30628Q7.6617 7.20057 7.63486 7.09341Q7.60802 6.98625 7.58647 6.87791Q7.56491 6.76956 7.54871 6.66029Q7.5325 6.55101 7.52167 6.44108Q7.51084 6.33114 7.50542 6.2208Q7.5 6.11047 7.5 6ZM3.751 20.105Q3.75412 19.9045 3.76698 19.7044Q3.77984 19.5043 3.8024 19.3051Q3.82497 19.1058 3.85719 18.9079Q3.8894 18.71 3.9312 18.5139Q3.97299 18.3178 4.02427 18.1239Q4.07554 17.9301 4.13617 17.7389Q4.1968 17.5478 4.26664 17.3598Q4.33649 17.1719 4.41538 16.9875Q4.49427 16.8032 4.58203 16.6229Q4.66978 16.4426 4.7662 16.2668Q4.86261 16.0909 4.96745 15.92Q5.07228 15.7491 5.1853 15.5835Q5.29832 15.4178 5.41925 15.2579Q5.54019 15.0979 5.66875 14.9441Q5.79731 14.7902 5.93319 14.6427Q6.06907 14.4953 6.21196 14.3546Q6.35485 14.2139 6.5044 14.0803Q6.65395 13.9468 6.80982 13.8206Q6.96568 13.6945 7.12749 13.576Q7.2893 13.4576 7.45668 13.3472Q7.62405 13.2368 7.79659 13.1346Q7.96913 13.0324 8.14643 12.9388Q8.32372 12.8451 8.50536 12.7602Q8.687 12.6752 8.87255 12.5992Q9.05811 12.5232 9.24713 12.4563Q9.43616 12.3894 9.62821 12.3317Q9.82026 12.2741 10.0149 12.2258Q10.2095 12.1776 10.4063 12.1389Q10.603 12.1001 10.8014 12.071Q10.9998 12.0419 11.1993 12.0224Q11.3989 12.0029 11.5992 11.9932Q11.7995 11.9835 12 11.9834Q12.2005 11.9835 12.4008 11.9932Q12.6011 12.0029 12.8007 12.0224Q13.0002 12.0419 13.1986 12.071Q13.397 12.1001 13.5937 12.1389Q13.7905 12.1776 13.9851 12.2258Q14.1797 12.2741 14.3718 12.3317Q14.5638 12.3894 14.7529 12.4563Q14.9419 12.5232 15.1274 12.5992Q15.313 12.6752 15.4946 12.7602Q15.6763 12.8451 15.8536 12.9388Q16.0309 13.0324 16.2034 13.1346Q16.3759 13.2368 16.5433 13.3472Q16.7107 13.4576 16.8725 13.576Q17.0343 13.6945 17.1902 13.8206Q17.346 13.9468 17.4956 14.0803Q17.6451 14.2139 17.788 14.3546Q17.9309 14.4953 18.0668 14.6427Q18.2027 14.7902 18.3313 14.9441Q18.4598 15.0979 18.5807 15.2579Q18.7017 15.4178 18.8147 15.5835Q18.9277 15.7491 19.0326 15.92Q19.1374 16.0909 19.2338 16.2668Q19.3302 16.4426 19.418 16.6229Q19.5057 16.8032 19.5846 16.9875Q19.6635 17.1719 19.7334 17.3598Q19.8032 17.5478 19.8638 17.7389Q19.9245 17.9301 19.9757 18.1239Q20.027 18.3178 20.0688 18.5139Q20.1106 18.71 20.1428 18.9079Q20.175 19.1058 20.1976 19.3051Q20.2202 19.5043 20.233 19.7044Q20.2459 19.9045 20.249 20.105Q20.2509 20.2143 20.2216 20.3197Q20.1922 20.425 20.134 20.5176Q20.0758 20.6102 19.9936 20.6823Q19.9114 20.7544 19.812 20.8Q18.8956 21.2202 17.9393 21.5393Q16.9831 21.8584 15.998 22.0728Q15.0129 22.2871 14.0105 22.3942Q13.0081 22.5014 12 22.5C9.214 22.5 6.567 21.892 4.188 20.8Q4.08861 20.7544 4.00639 20.6823Q3.92417 20.6102 3.86596 20.5176Q3.80775 20.425 3.7784 20.3197Q3.74905 20.2143 3.751 20.105L3.751 20.105Z");
                            }
                        }
                        // Pops the drawing. The group is now on top again.
                        __context.PopParent();
                        // Adds the single drawing to the group's children.
                        __items24.Add(__child1);
                    }
                    __context.PopParent();
                    // Sets the group as the image's drawing once its only child is in place.
                    __parentElement.Drawing = __child0;
                    // Pops the image, ending with the same number of pops as pushes.
                    __context.PopParent();
                }
                // Returned as object. The caller receives a DrawingImage whose fill is bound to
                // "Brush0".
                return __root;
            }
        }
    }
}
