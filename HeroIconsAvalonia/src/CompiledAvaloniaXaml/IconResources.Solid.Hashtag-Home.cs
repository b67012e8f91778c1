/*
 * Builds three solid icons as vector images for a resource dictionary. Each builder creates a
 * DrawingImage that holds a DrawingGroup. The group's GeometryDrawing children are shaped from
 * path markup. Each drawing's brush is bound to the dynamic resource keyed Brush0, so the fill
 * follows whatever brush that key resolves to at runtime. A XAML context obtained from the service
 * provider tracks the object under construction through a parent stack, and each PushParent is
 * matched by a PopParent in reverse order, so the stack is back at its starting depth when the
 * image is returned.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Styling;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Avalonia.Threading;
using Avalonia.Controls.Shapes;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Controls.Presenters;
using Avalonia.Markup;
using Avalonia.Markup.Xaml;
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns the finished DrawingImage typed as object. Every call constructs new image,
            /// group and drawing instances, so each caller gets its own object graph.
            /// </summary>
            public static object BuildHashtagIcon(global::System.IServiceProvider serviceProvider)
            {
                // All later PushParent, PopParent and ProvideTargetProperty changes go through
                // this one context, which the dynamic-resource extension reads when it produces
                // its value.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                // Pushing the image first puts it at the bottom of the parent stack. While the
                // brush resolves, the chain from nearest to farthest is drawing, group, image.
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                // The Children collection is captured before the drawing exists. The drawing is
                // appended only after its brush and geometry are set and its parent entry has been
                // popped.
                var drawings = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The lookup is dynamic rather than a one-time read. Its result is a binding that
                // re-resolves Brush0 through the resource tree, so changing that resource later
                // recolours the icon without rebuilding it.
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                // ProvideValue reads the target property from the context to learn what it is
                // providing a value for, so this must be set before the call.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                // Cleared straight after use, so a later extension resolved through the same
                // context does not see BrushProperty as a stale target.
                context.ProvideTargetProperty = null;
                // Applies the binding to the drawing's BrushProperty. The null final argument
                // means no separate anchor object is supplied.
                Avalonia.AvaloniaObjectExtensions.Bind(drawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, brushBinding, null);
                // F0 selects the even-odd fill rule. Regions enclosed by an even number of the
                // path's outlines, such as one subpath nested inside another, are left unfilled
                // instead of painted.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M11.097 1.515Q11.1694 1.52943 11.2377 1.55772Q11.3059 1.58601 11.3673 1.62706Q11.4287 1.66812 11.4809 1.72036Q11.5331 1.7726 11.5741 1.83403Q11.6152 1.89545 11.6434 1.9637Q11.6717 2.03194 11.6861 2.10439Q11.7005 2.17684 11.7004 2.2507Q11.7004 2.32456 11.686 2.397L10.666 7.5L15.136 7.5L16.215 2.103Q16.2272 2.0285 16.2541 1.95794Q16.281 1.88738 16.3213 1.82358Q16.3617 1.75979 16.414 1.70532Q16.4663 1.65085 16.5284 1.6079Q16.5904 1.56495 16.6598 1.53523Q16.7293 1.50551 16.8032 1.49022Q16.8771 1.47493 16.9526 1.47469Q17.0281 1.47444 17.1021 1.48925Q17.1762 1.50406 17.2458 1.53332Q17.3154 1.56258 17.3777 1.60513Q17.4401 1.64768 17.4927 1.70181Q17.5454 1.75593 17.5862 1.81946Q17.627 1.88299 17.6543 1.95338Q17.6816 2.02376 17.6943 2.09818Q17.7071 2.1726 17.7047 2.24806Q17.7023 2.32352 17.685 2.397L16.665 7.5L20.25 7.5Q20.3239 7.5 20.3963 7.51441Q20.4688 7.52882 20.537 7.55709Q20.6053 7.58536 20.6667 7.6264Q20.7281 7.66744 20.7803 7.71967Q20.8326 7.7719 20.8736 7.83332Q20.9146 7.89474 20.9429 7.96299Q20.9712 8.03123 20.9856 8.10368Q21 8.17613 21 8.25Q21 8.32387 20.9856 8.39632Q20.9712 8.46877 20.9429 8.53701Q20.9146 8.60526 20.8736 8.66668Q20.8326 8.7281 20.7803 8.78033Q20.7281 8.83256 20.6667 8.8736Q20.6053 8.91464 20.537 8.94291Q20.4688 8.97118 20.3963 8.98559Q20.3239 9 20.25 9L16.365 9L15.165 15L18.75 15Q18.8239 15 18.8963 15.0144Q18.9688 15.0288 19.037 15.0571Q19.1053 15.0854 19.1667 15.1264Q19.2281 15.1674 19.2803 15.2197Q19.3326 15.2719 19.3736 15.3333Q19.4146 15.3947 19.4429 15.463Q19.4712 15.5312 19.4856 15.6037Q19.5 15.6761 19.5 15.75Q19.5 15.8239 19.4856 15.8963Q19.4712 15.9688 19.4429 16.037Q19.4146 16.1053 19.3736 16.1667Q19.3326 16.2281 19.2803 16.2803Q19.2281 16.3326 19.1667 16.3736Q19.1053 16.4146 19.037 16.4429Q18.9688 16.4712 18.8963 16.4856Q18.8239 16.5 18.75 16.5L14.865 16.5L13.785 21.897Q13.7727 21.9715 13.7459 22.0421Q13.719 22.1126 13.6787 22.1764Q13.6383 22.2402 13.586 22.2947Q13.5337 22.3491 13.4716 22.3921Q13.4096 22.435 13.3401 22.4648Q13.2707 22.4945 13.1968 22.5098Q13.1229 22.525 13.0474 22.5253Q12.9719 22.5255 12.8979 22.5107Q12.8238 22.4959 12.7542 22.4667Q12.6846 22.4374 12.6223 22.3948Q12.5599 22.3523 12.5073 22.2982Q12.4546 22.2441 12.4138 22.1805Q12.3731 22.117 12.3457 22.0466Q12.3184 21.9762 12.3057 21.9018Q12.293 21.8274 12.2953 21.7519Q12.2977 21.6765 12.315 21.603L13.335 16.5L8.865 16.5L7.785 21.897Q7.7684 21.9673 7.73869 22.0331Q7.70898 22.099 7.66725 22.158Q7.62551 22.2169 7.57329 22.2668Q7.52107 22.3168 7.46029 22.3558Q7.3995 22.3948 7.33238 22.4215Q7.26526 22.4482 7.19427 22.4617Q7.12329 22.4751 7.05105 22.4747Q6.97881 22.4743 6.90797 22.4601Q6.83714 22.446 6.7703 22.4185Q6.70347 22.3911 6.64311 22.3514Q6.58274 22.3117 6.53106 22.2613Q6.47937 22.2108 6.43827 22.1514Q6.39717 22.092 6.36817 22.0258Q6.33916 21.9597 6.32332 21.8892Q6.30748 21.8187 6.30538 21.7465Q6.30328 21.6743 6.315 21.603L7.335 16.5L3.75 16.5Q3.67613 16.5 3.60368 16.4856Q3.53123 16.4712 3.46299 16.4429Q3.39474 16.4146 3.33332 16.3736Q3.2719 16.3326 3.21967 16.2803Q3.16744 16.2281 3.1264 16.1667Q3.08536 16.1053 3.05709 16.037Q3.02882 15.9688 3.01441 15.8963Q3 15.8239 3 15.75Q3 15.6761 3.01441 15.6037Q3.02882 15.5312 3.05709 15.463Q3.08536 15.3947 3.1264 15.3333Q3.16744 15.2719 3.21967 15.2197Q3.2719 15.1674 3.33332 15.1264Q3.39474 15.0854 3.46299 15.0571Q3.53123 15.0288 3.60368 15.0144Q3.67613 15 3.75 15L7.635 15L8.835 9L5.25 9Q5.17613 9 5.10368 8.98558Q5.03123 8.97117 4.96299 8.9429Q4.89474 8.91464 4.83332 8.8736Q4.7719 8.83256 4.71967 8.78033Q4.66744 8.72809 4.6264 8.66667Q4.58536 8.60525 4.55709 8.53701Q4.52882 8.46876 4.51441 8.39631Q4.5 8.32386 4.5 8.25Q4.5 8.17613 4.51441 8.10368Q4.52882 8.03123 4.55709 7.96298Q4.58536 7.89474 4.6264 7.83332Q4.66744 7.7719 4.71967 7.71967Q4.7719 7.66743 4.83332 7.62639Q4.89474 7.58535 4.96299 7.55709Q5.03123 7.52882 5.10368 7.51441Q5.17613 7.5 5.25 7.5L9.135 7.5L10.215 2.103Q10.2295 2.03063 10.2579 1.96247Q10.2862 1.89432 10.3273 1.833Q10.3684 1.77169 10.4207 1.71956Q10.4729 1.66742 10.5343 1.62648Q10.5957 1.58554 10.664 1.55735Q10.7322 1.52917 10.8046 1.51482Q10.877 1.50047 10.9508 1.50052Q11.0246 1.50056 11.097 1.515L11.097 1.515ZM10.365 9L9.165 15L13.635 15L14.835 9L10.365 9Z");
                // Pops the drawing before it is added to the group, which makes the group the
                // current parent again.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(drawings)).Add(drawing);
                // Pops the group, leaving the image as the current parent.
                context.PopParent();
                // The group is assigned only after its Children list holds the drawing, so the
                // image receives the group already populated.
                image.Drawing = group;
                // Final pop removes the image, returning the parent stack to the depth it had on
                // entry.
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Follows the same push, bind, parse and pop sequence as the hashtag builder. Only the
            /// path markup and its fill rule differ.
            /// </summary>
            public static object BuildHeartIcon(global::System.IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                var drawings = group.Children;
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                // The drawing is pushed before the extension is created, so it is the nearest
                // parent when the Brush0 lookup runs.
                context.PushParent(drawing);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                Avalonia.AvaloniaObjectExtensions.Bind(drawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, brushBinding, null);
                // F1 selects the nonzero fill rule. The markup has a single figure starting at one
                // M command, so the whole area inside that outline is painted.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M11.645 20.91L11.638 20.907L11.616 20.895Q11.4229 20.7888 11.233 20.677Q8.94335 19.3165 6.989 17.507C4.688 15.36 2.25 12.174 2.25 8.25C2.25 5.322 4.714 3 7.688 3Q7.99705 2.99849 8.30433 3.03161Q8.61161 3.06472 8.91324 3.13206Q9.21487 3.19939 9.50706 3.3001Q9.79925 3.4008 10.0783 3.5336Q10.3574 3.66641 10.6198 3.82964Q10.8823 3.99287 11.1248 4.18448Q11.3672 4.37608 11.5868 4.59365Q11.8063 4.81121 12 5.052Q12.1938 4.81116 12.4133 4.59356Q12.6329 4.37595 12.8754 4.18432Q13.118 3.99269 13.3805 3.82944Q13.643 3.66619 13.9221 3.53339Q14.2013 3.40058 14.4935 3.29989Q14.7858 3.1992 15.0875 3.13189Q15.3892 3.06458 15.6965 3.03151Q16.0039 2.99843 16.313 3C19.286 3 21.75 5.322 21.75 8.25C21.75 12.175 19.312 15.361 17.011 17.506Q15.0567 19.3155 12.767 20.676Q12.5771 20.7883 12.384 20.895L12.362 20.907L12.355 20.911L12.352 20.912Q12.2707 20.9551 12.1814 20.9773Q12.092 20.9995 12 20.9995Q11.908 20.9995 11.8186 20.9773Q11.7293 20.9551 11.648 20.912L11.645 20.911L11.645 20.91Z");
                // Pops the drawing first so the group is on top again before the append and its
                // own pop.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(drawings)).Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds a group with two drawings instead of one. Each drawing is separately bound to
            /// Brush0 and appended to the same Children collection.
            /// </summary>
            public static object BuildHomeIcon(global::System.IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                // This reference and the later bodyDrawings reference both come from
                // group.Children. They are the same collection, so the two appends accumulate in
                // one list.
                var roofDrawings = group.Children;
                var roofDrawing = new global::Avalonia.Media.GeometryDrawing();
                // Pushed so that the roof is the nearest parent while its brush extension
                // resolves.
                context.PushParent(roofDrawing);
                var roofBrushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var roofBrushBinding = roofBrushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Binds only the roof. The body below repeats this with its own extension instance
                // and binding.
                Avalonia.AvaloniaObjectExtensions.Bind(roofDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, roofBrushBinding, null);
                roofDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M11.47 3.84Q11.5222 3.78784 11.5836 3.74686Q11.645 3.70588 11.7132 3.67766Q11.7814 3.64944 11.8538 3.63505Q11.9262 3.62066 12 3.62066Q12.0738 3.62066 12.1462 3.63505Q12.2186 3.64944 12.2868 3.67766Q12.355 3.70588 12.4164 3.74686Q12.4778 3.78784 12.53 3.84L21.22 12.53Q21.2715 12.5853 21.333 12.6291Q21.3945 12.673 21.4635 12.7038Q21.5325 12.7345 21.6062 12.7509Q21.68 12.7673 21.7555 12.7686Q21.831 12.7699 21.9053 12.7562Q21.9796 12.7424 22.0496 12.7141Q22.1196 12.6858 22.1826 12.6441Q22.2456 12.6024 22.299 12.549Q22.3524 12.4956 22.3941 12.4326Q22.4358 12.3696 22.4641 12.2996Q22.4924 12.2296 22.5062 12.1553Q22.5199 12.081 22.5186 12.0055Q22.5173 11.9299 22.5009 11.8562Q22.4845 11.7825 22.4538 11.7135Q22.423 11.6445 22.3792 11.583Q22.3353 11.5215 22.28 11.47L13.591 2.78Q13.5128 2.70184 13.4274 2.63171Q13.3419 2.56159 13.25 2.50018Q13.1581 2.43877 13.0607 2.38666Q12.9632 2.33455 12.861 2.29225Q12.7589 2.24995 12.6531 2.21787Q12.5474 2.18578 12.439 2.16421Q12.3305 2.14265 12.2205 2.13181Q12.1105 2.12098 12 2.12098Q11.8895 2.12098 11.7795 2.13181Q11.6695 2.14265 11.561 2.16421Q11.4526 2.18578 11.3469 2.21787Q11.2411 2.24995 11.139 2.29225Q11.0368 2.33455 10.9393 2.38666Q10.8419 2.43877 10.75 2.50018Q10.6581 2.56159 10.5726 2.63171Q10.4872 2.70184 10.409 2.78L1.719 11.47Q1.66828 11.5226 1.62866 11.5839Q1.58904 11.6453 1.562 11.7132Q1.53496 11.781 1.52152 11.8528Q1.50809 11.9246 1.50876 11.9976Q1.50943 12.0707 1.52418 12.1422Q1.53893 12.2138 1.56721 12.2811Q1.59549 12.3485 1.63623 12.4091Q1.67697 12.4697 1.72865 12.5213Q1.78032 12.573 1.84099 12.6137Q1.90165 12.6543 1.96903 12.6826Q2.0364 12.7108 2.10796 12.7255Q2.17951 12.7401 2.25255 12.7407Q2.3256 12.7413 2.39738 12.7278Q2.46917 12.7143 2.537 12.6872Q2.60483 12.6601 2.66616 12.6204Q2.72748 12.5808 2.78 12.53L11.47 3.84L11.47 3.84Z");
                // The roof is popped before the body is pushed. While the body's brush resolves,
                // the parent chain holds body, group and image but not the roof.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(roofDrawings)).Add(roofDrawing);
                // Same collection as roofDrawings. Append order sets paint order, so the body is
                // drawn after, and therefore over, the roof wherever they overlap.
                var bodyDrawings = group.Children;
                var bodyDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(bodyDrawing);
                // Each drawing gets its own extension and binding, but both track Brush0. The roof
                // and body therefore change colour together when that resource changes.
                var bodyBrushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var bodyBrushBinding = bodyBrushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                Avalonia.AvaloniaObjectExtensions.Bind(bodyDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, bodyBrushBinding, null);
                // Also uses the nonzero rule, so the area inside this outline is painted. Overlap
                // with the roof does not cancel because the two shapes are separate drawings.
                bodyDrawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 5.432L20.159 13.591C20.189 13.621 20.219 13.649 20.25 13.677L20.25 19.875C20.25 20.91 19.41 21.75 18.375 21.75L15 21.75Q14.9261 21.75 14.8537 21.7356Q14.7812 21.7212 14.713 21.6929Q14.6447 21.6646 14.5833 21.6236Q14.5219 21.5826 14.4697 21.5303Q14.4174 21.4781 14.3764 21.4167Q14.3354 21.3553 14.3071 21.287Q14.2788 21.2188 14.2644 21.1463Q14.25 21.0739 14.25 21L14.25 16.5Q14.25 16.4261 14.2356 16.3537Q14.2212 16.2812 14.1929 16.213Q14.1646 16.1447 14.1236 16.0833Q14.0826 16.0219 14.0303 15.9697Q13.9781 15.9174 13.9167 15.8764Q13.8553 15.8354 13.787 15.8071Q13.7188 15.7788 13.6463 15.7644Q13.5739 15.75 13.5 15.75L10.5 15.75Q10.4261 15.75 10.3537 15.7644Q10.2812 15.7788 10.213 15.8071Q10.1447 15.8354 10.0833 15.8764Q10.0219 15.9174 9.96967 15.9697Q9.91744 16.0219 9.8764 16.0833Q9.83536 16.1447 9.80709 16.213Q9.77882 16.2812 9.76441 16.3537Q9.75 16.4261 9.75 16.5L9.75 21Q9.75 21.0739 9.73559 21.1463Q9.72118 21.2188 9.69291 21.287Q9.66464 21.3553 9.6236 21.4167Q9.58256 21.4781 9.53033 21.5303Q9.4781 21.5826 9.41668 21.6236Q9.35526 21.6646 9.28701 21.6929Q9.21877 21.7212 9.14632 21.7356Q9.07387 21.75 9 21.75L5.625 21.75Q5.53289 21.75 5.44122 21.741Q5.34955 21.7319 5.25921 21.714Q5.16886 21.696 5.08072 21.6693Q4.99257 21.6425 4.90747 21.6073Q4.82237 21.572 4.74113 21.5286Q4.65989 21.4852 4.58331 21.434Q4.50672 21.3828 4.43551 21.3244Q4.36431 21.266 4.29918 21.2008Q4.23404 21.1357 4.17561 21.0645Q4.11717 20.9933 4.06599 20.9167Q4.01482 20.8401 3.9714 20.7589Q3.92798 20.6776 3.89273 20.5925Q3.85748 20.5074 3.83074 20.4193Q3.804 20.3311 3.78603 20.2408Q3.76806 20.1505 3.75903 20.0588Q3.75 19.9671 3.75 19.875L3.75 13.677Q3.79668 13.6352 3.841 13.591L12 5.43L12 5.432Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(bodyDrawings)).Add(bodyDrawing);
                // The group is popped only after both drawings are appended, so it stays the
                // parent throughout both brush resolutions.
                context.PopParent();
                image.Drawing = group;
                // The stack is back at its entry depth, and the image now holds the group with its
                // two children in roof-then-body order.
                context.PopParent();
                return image;
            }
        }
    }
}
