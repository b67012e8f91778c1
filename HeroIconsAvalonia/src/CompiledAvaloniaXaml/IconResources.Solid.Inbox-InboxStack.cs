/*
 * Builds solid icons as Avalonia DrawingImage objects. Each one is a DrawingImage that wraps a
 * DrawingGroup, and the group's children are GeometryDrawing shapes parsed from path markup. Every
 * builder takes a context from CreateContext and pushes each object onto that context's parent
 * stack while setting it up. It pops each object when done, so the pushes and pops pair up before
 * the return. No shape gets a fixed brush: each binds its Brush to the dynamic resource key
 * Brush0, so every shape in all three icons paints with whatever that key resolves to.
 */
namespace CompiledAvaloniaXaml {
    using System;
    
    
    public partial class IconResources {
        
        private partial class SolidIconBuilders {
            
            /// <summary>
            /// Returns a DrawingImage, typed as object, holding one GeometryDrawing inside a
            /// DrawingGroup. The serviceProvider is used only to create the context, and everything
            /// after works through that context. Three objects are pushed in nesting order (image,
            /// group, drawing) and popped in reverse, so the parent stack ends at the depth it had
            /// before the image was pushed.
            /// </summary>
            public static object BuildInboxIcon(global::System.IServiceProvider serviceProvider) {
                // This single context serves two roles: it tracks the parent stack, and it is the
                // service provider that ProvideValue receives below.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                // The image is the outermost object. It is pushed first, popped last, and is the
                // same instance returned at the end.
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                context.PushParent(imageParent);
                // imageTarget is the same object as image. It is the handle used later to attach
                // the finished group.
                global::Avalonia.Media.DrawingImage imageTarget = ((global::Avalonia.Media.DrawingImage)(imageParent));
                // The group sits between the image and the shape. It is pushed before the shape so
                // the shape is configured with both the image and the group beneath it on the
                // stack.
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                // Children is read now, but the shape is appended only after it has been fully
                // configured and popped.
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                // This is the icon's only shape. drawingParent, geometryTarget and bindTarget
                // below all refer to this one instance, each used for a different step.
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                // The drawing is pushed before its brush is resolved, so while Brush0 is looked up
                // this drawing is the top of the context's parent stack.
                context.PushParent(drawingParent);
                global::Avalonia.Media.GeometryDrawing geometryTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.Media.GeometryDrawing bindTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // This is a dynamic resource reference, not a fixed brush. ProvideValue yields a
                // binding, so the Brush follows the Brush0 resource if it changes instead of
                // keeping one value.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // The target property is set only around the ProvideValue call, which tells the
                // extension which property its value is for. Clearing it right after means the
                // context holds no target property outside that call.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(((global::System.IServiceProvider)(provider)));
                context.ProvideTargetProperty = null;
                // Attaches the binding to GeometryDrawing.BrushProperty on this drawing. The final
                // argument is the anchor, passed as null.
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(bindTarget)), brushProperty, brushBinding, ((object)(null)));
                // The leading F0 selects the even-odd fill rule: a point is filled only when a ray
                // from it crosses an odd number of edges, so an inner figure cuts a hole. In the
                // markup, M, L, Q, C and Z mean move, line, quadratic Bézier, cubic Bézier and
                // close. The coordinates run from 1.5 to 22.5 horizontally and from about 3 to 21
                // vertically.
                geometryTarget.Geometry = ((global::Avalonia.Media.Geometry)(global::Avalonia.Media.Geometry.Parse("F0 M6.912 3Q6.79263 2.99998 6.67364 3.00944Q6.55465 3.0189 6.43678 3.03778Q6.31892 3.05667 6.20293 3.08486Q6.08694 3.11305 5.97355 3.15037Q5.86017 3.18768 5.75011 3.23389Q5.64005 3.2801 5.534 3.3349Q5.42796 3.38971 5.32661 3.45277Q5.22526 3.51583 5.12924 3.58674Q5.03322 3.65765 4.94313 3.73596Q4.85305 3.81428 4.76947 3.89951Q4.68589 3.98473 4.60935 4.07633Q4.53281 4.16793 4.46379 4.26532Q4.39477 4.36271 4.3337 4.46527Q4.27264 4.56784 4.21991 4.67493Q4.16719 4.78202 4.12314 4.89296Q4.07909 5.00391 4.044 5.118L1.633 12.956Q1.5002 13.387 1.5 13.838L1.5 18Q1.5 18.1474 1.51445 18.2941Q1.52889 18.4407 1.55764 18.5853Q1.5864 18.7298 1.62918 18.8709Q1.67196 19.0119 1.72836 19.148Q1.78476 19.2842 1.85424 19.4142Q1.92371 19.5442 2.00559 19.6667Q2.08747 19.7893 2.18097 19.9032Q2.27447 20.0171 2.37868 20.1213Q2.48289 20.2255 2.59682 20.319Q2.71075 20.4125 2.83329 20.4944Q2.95583 20.5763 3.08581 20.6458Q3.21579 20.7152 3.35195 20.7716Q3.48811 20.828 3.62915 20.8708Q3.77018 20.9136 3.91473 20.9424Q4.05928 20.9711 4.20595 20.9856Q4.35262 21 4.5 21L19.5 21Q19.6474 21 19.7941 20.9856Q19.9407 20.9711 20.0853 20.9424Q20.2298 20.9136 20.3709 20.8708Q20.5119 20.828 20.648 20.7716Q20.7842 20.7152 20.9142 20.6458Q21.0442 20.5763 21.1667 20.4944Q21.2893 20.4125 21.4032 20.319Q21.5171 20.2255 21.6213 20.1213Q21.7255 20.0171 21.819 19.9032Q21.9125 19.7893 21.9944 19.6667Q22.0763 19.5442 22.1458 19.4142Q22.2152 19.2842 22.2716 19.148Q22.328 19.0119 22.3708 18.8709Q22.4136 18.7298 22.4424 18.5853Q22.4711 18.4407 22.4856 18.2941Q22.5 18.1474 22.5 18L22.5 13.838C22.5 13.539 22.455 13.242 22.367 12.956L19.955 5.118Q19.9199 5.00392 19.8758 4.89299Q19.8318 4.78206 19.7791 4.67498Q19.7263 4.5679 19.6653 4.46535Q19.6042 4.3628 19.5352 4.26542Q19.4662 4.16804 19.3897 4.07645Q19.3132 3.98487 19.2296 3.89965Q19.1461 3.81443 19.056 3.73612Q18.966 3.65781 18.87 3.5869Q18.774 3.51599 18.6727 3.45293Q18.5714 3.38987 18.4654 3.33506Q18.3594 3.28025 18.2494 3.23404Q18.1394 3.18783 18.026 3.1505Q17.9127 3.11317 17.7968 3.08497Q17.6808 3.05677 17.563 3.03786Q17.4452 3.01896 17.3263 3.00948Q17.2073 3 17.088 3L6.912 3ZM20.735 12.75L18.522 5.559Q18.4869 5.44475 18.4341 5.33751Q18.3813 5.23026 18.3122 5.13273Q18.2431 5.0352 18.1594 4.94984Q18.0757 4.86449 17.9795 4.79346Q17.8833 4.72244 17.7771 4.66754Q17.6709 4.61264 17.5573 4.57525Q17.4437 4.53787 17.3257 4.51893Q17.2076 4.5 17.088 4.5L6.912 4.5Q6.79244 4.49998 6.67439 4.51889Q6.55634 4.53781 6.44278 4.57518Q6.32921 4.61256 6.223 4.66745Q6.11679 4.72234 6.02062 4.79337Q5.92444 4.86439 5.84073 4.94975Q5.75703 5.03512 5.68789 5.13266Q5.61876 5.2302 5.56596 5.33746Q5.51315 5.44473 5.478 5.559L3.265 12.75L6.11 12.75Q6.31795 12.7499 6.52393 12.7786Q6.7299 12.8072 6.92995 12.864Q7.13001 12.9207 7.32031 13.0046Q7.51062 13.0884 7.68754 13.1977Q7.86446 13.307 8.02461 13.4396Q8.18476 13.5723 8.32507 13.7258Q8.46538 13.8793 8.58318 14.0506Q8.70098 14.222 8.794 14.408L9.05 14.921Q9.09651 15.014 9.15541 15.0997Q9.21431 15.1854 9.28447 15.2621Q9.35462 15.3388 9.4347 15.4052Q9.51477 15.4715 9.60323 15.5261Q9.69169 15.5808 9.78684 15.6227Q9.882 15.6646 9.98202 15.693Q10.0821 15.7214 10.185 15.7357Q10.288 15.75 10.392 15.75L13.61 15.75Q13.714 15.75 13.817 15.7356Q13.9201 15.7213 14.0201 15.6928Q14.1202 15.6644 14.2153 15.6224Q14.3105 15.5804 14.399 15.5257Q14.4874 15.471 14.5675 15.4046Q14.6476 15.3382 14.7177 15.2614Q14.7878 15.1846 14.8467 15.0988Q14.9055 15.0131 14.952 14.92L15.208 14.408Q15.301 14.222 15.4188 14.0506Q15.5366 13.8793 15.6769 13.7258Q15.8172 13.5723 15.9774 13.4396Q16.1375 13.307 16.3145 13.1977Q16.4914 13.0884 16.6817 13.0046Q16.872 12.9207 17.072 12.864Q17.2721 12.8072 17.4781 12.7786Q17.684 12.7499 17.892 12.75L20.736 12.75L20.735 12.75Z")));
                // The drawing is popped first and then added to the group's Children through
                // AvaloniaList<Drawing>.Add. By then its brush binding and geometry are both set.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(children)).Add(((global::Avalonia.Media.Drawing)(drawing)));
                // Pops the group now that its single child is in place. After this, only the image
                // remains from this method's pushes.
                context.PopParent();
                // The group is attached as the image's Drawing only after its child list is
                // complete, so the image receives the whole tree at once.
                imageTarget.Drawing = ((global::Avalonia.Media.Drawing)(group));
                // This last pop pairs with the push of the image and brings the parent stack back
                // to the depth it had before this method pushed anything.
                context.PopParent();
                // Callers receive object and must cast it to use it as a DrawingImage.
                return image;
            }
            
            /// <summary>
            /// Follows the same steps as BuildInboxIcon but adds two GeometryDrawing children to
            /// one DrawingGroup. Both use even-odd markup and both bind to Brush0. A DrawingGroup
            /// renders its children in collection order, so the second shape paints over the first
            /// wherever they overlap. There are four pushes (image, group, first shape, second
            /// shape) and four pops.
            /// </summary>
            public static object BuildInboxArrowDownIcon(global::System.IServiceProvider serviceProvider) {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                context.PushParent(imageParent);
                global::Avalonia.Media.DrawingImage imageTarget = ((global::Avalonia.Media.DrawingImage)(imageParent));
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                // groupTarget keeps a handle on the group so the second shape can reach the same
                // Children after the first shape is finished.
                global::Avalonia.Media.DrawingGroup groupTarget = groupParent;
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                // The first shape is pushed above the image and the group, just as in the
                // single-shape builder.
                context.PushParent(drawingParent);
                global::Avalonia.Media.GeometryDrawing geometryTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.Media.GeometryDrawing bindTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Both shapes in this icon bind to the same key, so they always draw with the same
                // brush.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // The same set-and-clear pattern as elsewhere: the target property is present only
                // while the extension produces its binding.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(((global::System.IServiceProvider)(provider)));
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(bindTarget)), brushProperty, brushBinding, ((object)(null)));
                // This markup is parsed with the even-odd rule (F0), and its coordinates stay
                // between 1.5 and 22.5 on both axes.
                geometryTarget.Geometry = ((global::Avalonia.Media.Geometry)(global::Avalonia.Media.Geometry.Parse("F0 M5.478 5.559Q5.51312 5.44475 5.5659 5.33751Q5.61868 5.23026 5.6878 5.13273Q5.75691 5.0352 5.84061 4.94984Q5.92431 4.86449 6.02049 4.79346Q6.11666 4.72244 6.22288 4.66754Q6.3291 4.61264 6.44268 4.57525Q6.55626 4.53787 6.67434 4.51893Q6.79241 4.5 6.912 4.5L9 4.5Q9.07387 4.5 9.14632 4.48559Q9.21877 4.47118 9.28701 4.44291Q9.35526 4.41464 9.41668 4.3736Q9.4781 4.33256 9.53033 4.28033Q9.58256 4.2281 9.6236 4.16668Q9.66464 4.10526 9.69291 4.03701Q9.72118 3.96877 9.73559 3.89632Q9.75 3.82387 9.75 3.75Q9.75 3.67613 9.73559 3.60368Q9.72118 3.53123 9.69291 3.46299Q9.66464 3.39474 9.6236 3.33332Q9.58256 3.2719 9.53033 3.21967Q9.4781 3.16744 9.41668 3.1264Q9.35526 3.08536 9.28701 3.05709Q9.21877 3.02882 9.14632 3.01441Q9.07387 3 9 3L6.912 3Q6.79263 2.99998 6.67364 3.00944Q6.55465 3.0189 6.43678 3.03778Q6.31892 3.05667 6.20293 3.08486Q6.08694 3.11305 5.97355 3.15037Q5.86017 3.18768 5.75011 3.23389Q5.64005 3.2801 5.534 3.3349Q5.42796 3.38971 5.32661 3.45277Q5.22526 3.51583 5.12924 3.58674Q5.03322 3.65765 4.94313 3.73596Q4.85305 3.81428 4.76947 3.89951Q4.68589 3.98473 4.60935 4.07633Q4.53281 4.16793 4.46379 4.26532Q4.39477 4.36271 4.3337 4.46527Q4.27264 4.56784 4.21991 4.67493Q4.16719 4.78202 4.12314 4.89296Q4.07909 5.00391 4.044 5.118L1.633 12.956Q1.5002 13.387 1.5 13.838L1.5 18Q1.5 18.1474 1.51445 18.2941Q1.52889 18.4407 1.55764 18.5853Q1.5864 18.7298 1.62918 18.8709Q1.67196 19.0119 1.72836 19.148Q1.78476 19.2842 1.85424 19.4142Q1.92371 19.5442 2.00559 19.6667Q2.08747 19.7893 2.18097 19.9032Q2.27447 20.0171 2.37868 20.1213Q2.48289 20.2255 2.59682 20.319Q2.71075 20.4125 2.83329 20.4944Q2.95583 20.5763 3.08581 20.6458Q3.21579 20.7152 3.35195 20.7716Q3.48811 20.828 3.62915 20.8708Q3.77018 20.9136 3.91473 20.9424Q4.05928 20.9711 4.20595 20.9856Q4.35262 21 4.5 21L19.5 21Q19.6474 21 19.7941 20.9856Q19.9407 20.9711 20.0853 20.9424Q20.2298 20.9136 20.3709 20.8708Q20.5119 20.828 20.648 20.7716Q20.7842 20.7152 20.9142 20.6458Q21.0442 20.5763 21.1667 20.4944Q21.2893 20.4125 21.4032 20.319Q21.5171 20.2255 21.6213 20.1213Q21.7255 20.0171 21.819 19.9032Q21.9125 19.7893 21.9944 19.6667Q22.0763 19.5442 22.1458 19.4142Q22.2152 19.2842 22.2716 19.148Q22.328 19.0119 22.3708 18.8709Q22.4136 18.7298 22.4424 18.5853Q22.4711 18.4407 22.4856 18.2941Q22.5 18.1474 22.5 18L22.5 13.838C22.5 13.539 22.455 13.242 22.367 12.956L19.955 5.118Q19.9199 5.00392 19.8758 4.89299Q19.8318 4.78206 19.7791 4.67498Q19.7263 4.5679 19.6653 4.46535Q19.6042 4.3628 19.5352 4.26542Q19.4662 4.16804 19.3897 4.07645Q19.3132 3.98487 19.2296 3.89965Q19.1461 3.81443 19.056 3.73612Q18.966 3.65781 18.87 3.5869Q18.774 3.51599 18.6727 3.45293Q18.5714 3.38987 18.4654 3.33506Q18.3594 3.28025 18.2494 3.23404Q18.1394 3.18783 18.026 3.1505Q17.9127 3.11317 17.7968 3.08497Q17.6808 3.05677 17.563 3.03786Q17.4452 3.01896 17.3263 3.00948Q17.2073 3 17.088 3L15 3Q14.9261 3 14.8537 3.01441Q14.7812 3.02882 14.713 3.05709Q14.6447 3.08536 14.5833 3.1264Q14.5219 3.16744 14.4697 3.21967Q14.4174 3.2719 14.3764 3.33332Q14.3354 3.39474 14.3071 3.46299Q14.2788 3.53123 14.2644 3.60368Q14.25 3.67613 14.25 3.75Q14.25 3.82387 14.2644 3.89632Q14.2788 3.96877 14.3071 4.03701Q14.3354 4.10526 14.3764 4.16668Q14.4174 4.2281 14.4697 4.28033Q14.5219 4.33256 14.5833 4.3736Q14.6447 4.41464 14.713 4.44291Q14.7812 4.47118 14.8537 4.48559Q14.9261 4.5 15 4.5L17.088 4.5Q17.2076 4.49998 17.3256 4.51889Q17.4437 4.53781 17.5572 4.57518Q17.6708 4.61256 17.777 4.66745Q17.8832 4.72234 17.9794 4.79337Q18.0756 4.86439 18.1593 4.94975Q18.243 5.03512 18.3121 5.13266Q18.3812 5.2302 18.434 5.33746Q18.4868 5.44473 18.522 5.559L20.735 12.75L17.89 12.75Q17.682 12.7499 17.4761 12.7786Q17.2701 12.8072 17.07 12.864Q16.87 12.9207 16.6797 13.0046Q16.4894 13.0884 16.3125 13.1977Q16.1355 13.307 15.9754 13.4396Q15.8152 13.5723 15.6749 13.7258Q15.5346 13.8793 15.4168 14.0506Q15.299 14.222 15.206 14.408L14.95 14.921Q14.9035 15.014 14.8446 15.0997Q14.7857 15.1854 14.7155 15.2621Q14.6454 15.3388 14.5653 15.4052Q14.4852 15.4715 14.3968 15.5261Q14.3083 15.5808 14.2132 15.6227Q14.118 15.6646 14.018 15.693Q13.918 15.7214 13.815 15.7357Q13.712 15.75 13.608 15.75L10.39 15.75Q10.286 15.75 10.183 15.7356Q10.0799 15.7213 9.97989 15.6928Q9.87984 15.6644 9.78467 15.6224Q9.68951 15.5804 9.60104 15.5257Q9.51258 15.471 9.43251 15.4046Q9.35245 15.3382 9.28232 15.2614Q9.21218 15.1846 9.15332 15.0988Q9.09446 15.0131 9.048 14.92L8.792 14.408Q8.69898 14.222 8.58118 14.0506Q8.46338 13.8793 8.32307 13.7258Q8.18275 13.5723 8.0226 13.4396Q7.86246 13.307 7.68554 13.1977Q7.50862 13.0884 7.31831 13.0046Q7.12801 12.9207 6.92795 12.864Q6.7279 12.8072 6.52193 12.7786Q6.31595 12.7499 6.108 12.75L3.265 12.75L5.478 5.559Z")));
                // The first shape is popped before it is appended, which leaves the group on top
                // of the stack for the second shape.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(children)).Add(((global::Avalonia.Media.Drawing)(drawing)));
                // arrowChildren is the very collection held in children, because groupTarget,
                // groupParent and group are one instance. Reading it again adds to the same group
                // and does not create a new one.
                global::Avalonia.Media.DrawingCollection arrowChildren = groupTarget.Children;
                // The second shape is a new GeometryDrawing instance, never the first one
                // reconfigured.
                global::Avalonia.Media.GeometryDrawing arrowDrawing = new global::Avalonia.Media.GeometryDrawing();
                // drawingParent is reassigned rather than declared again. The first shape is
                // already popped, so this push puts the new drawing directly above the group.
                drawingParent = arrowDrawing;
                context.PushParent(drawingParent);
                global::Avalonia.Media.GeometryDrawing arrowGeometryTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.Media.GeometryDrawing arrowBindTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> arrowBrushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A fresh extension is created for this shape, so its ProvideValue call produces a
                // separate binding attached only to this drawing.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension arrowBrushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> arrowProvider = context;
                // The target property is set again for this shape's lookup and cleared straight
                // after, just as for the first shape.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding arrowBrushBinding = arrowBrushResource.ProvideValue(((global::System.IServiceProvider)(arrowProvider)));
                context.ProvideTargetProperty = null;
                // The binding is attached to the second drawing's BrushProperty, with a null
                // anchor as before.
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(arrowBindTarget)), arrowBrushProperty, arrowBrushBinding, ((object)(null)));
                // This markup also uses the even-odd rule (F0). Because the shape is appended
                // second, it is painted after the first one.
                arrowGeometryTarget.Geometry = ((global::Avalonia.Media.Geometry)(global::Avalonia.Media.Geometry.Parse("F0 M12 2.25Q12.0739 2.25 12.1463 2.26441Q12.2188 2.27882 12.287 2.30709Q12.3553 2.33536 12.4167 2.3764Q12.4781 2.41744 12.5303 2.46967Q12.5826 2.5219 12.6236 2.58332Q12.6646 2.64474 12.6929 2.71299Q12.7212 2.78123 12.7356 2.85368Q12.75 2.92613 12.75 3L12.75 9.44L14.47 7.72Q14.5215 7.66474 14.583 7.62085Q14.6445 7.57697 14.7135 7.54622Q14.7825 7.51548 14.8562 7.49911Q14.93 7.48275 15.0055 7.48142Q15.081 7.48008 15.1553 7.49384Q15.2296 7.5076 15.2996 7.53589Q15.3696 7.56418 15.4326 7.60587Q15.4956 7.64756 15.549 7.70097Q15.6024 7.75438 15.6441 7.81738Q15.6858 7.88037 15.7141 7.95041Q15.7424 8.02045 15.7562 8.09472Q15.7699 8.169 15.7686 8.24452Q15.7673 8.32005 15.7509 8.3938Q15.7345 8.46754 15.7038 8.53654Q15.673 8.60554 15.6292 8.66702Q15.5853 8.7285 15.53 8.78L12.53 11.78Q12.4778 11.8322 12.4164 11.8731Q12.355 11.9141 12.2868 11.9423Q12.2186 11.9706 12.1462 11.985Q12.0738 11.9993 12 11.9993Q11.9262 11.9993 11.8538 11.985Q11.7814 11.9706 11.7132 11.9423Q11.645 11.9141 11.5836 11.8731Q11.5222 11.8322 11.47 11.78L8.47 8.78Q8.42078 8.72718 8.38254 8.66594Q8.3443 8.6047 8.31845 8.53729Q8.2926 8.46988 8.28008 8.39877Q8.26756 8.32767 8.26883 8.25548Q8.2701 8.18329 8.28513 8.11267Q8.30015 8.04205 8.32836 7.9756Q8.35658 7.90914 8.39696 7.84929Q8.43733 7.78944 8.48838 7.73838Q8.53944 7.68733 8.59929 7.64696Q8.65914 7.60658 8.7256 7.57836Q8.79205 7.55015 8.86267 7.53513Q8.93329 7.5201 9.00548 7.51883Q9.07767 7.51756 9.14877 7.53008Q9.21987 7.5426 9.28729 7.56845Q9.3547 7.5943 9.41594 7.63254Q9.47718 7.67078 9.53 7.72L11.25 9.44L11.25 3Q11.25 2.92613 11.2644 2.85368Q11.2788 2.78123 11.3071 2.71299Q11.3354 2.64474 11.3764 2.58332Q11.4174 2.5219 11.4697 2.46967Q11.5219 2.41744 11.5833 2.3764Q11.6447 2.33536 11.713 2.30709Q11.7812 2.27882 11.8537 2.26441Q11.9261 2.25 12 2.25L12 2.25Z")));
                // The second shape is popped before it is appended. After the append the group
                // holds two drawings, in creation order.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(arrowChildren)).Add(((global::Avalonia.Media.Drawing)(arrowDrawing)));
                // Pops the group, which pairs with the push on entry and leaves only the image on
                // the stack.
                context.PopParent();
                // The group is attached with both children in place, so the image never refers to
                // a partly filled group.
                imageTarget.Drawing = ((global::Avalonia.Media.Drawing)(group));
                // The closing pop pairs with the image push, completing four pops for four pushes.
                context.PopParent();
                // Returns the same image instance created at the start, typed as object.
                return image;
            }
            
            /// <summary>
            /// Builds a two-shape icon the same way, with both shapes bound to Brush0. The first
            /// shape's markup uses the even-odd rule (F0) and the second's uses the nonzero rule
            /// (F1). The second shape is appended after the first, so it renders later.
            /// </summary>
            public static object BuildInboxStackIcon(global::System.IServiceProvider serviceProvider) {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                context.PushParent(imageParent);
                global::Avalonia.Media.DrawingImage imageTarget = ((global::Avalonia.Media.DrawingImage)(imageParent));
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                // The group handle is kept so the second shape can be added to the same Children
                // after the first is done.
                global::Avalonia.Media.DrawingGroup groupTarget = groupParent;
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                // The first shape is pushed above the image and the group, with the same order of
                // steps as the other builders.
                context.PushParent(drawingParent);
                global::Avalonia.Media.GeometryDrawing geometryTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.Media.GeometryDrawing bindTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // This is the first of two separate Brush0 references in this method, one per
                // shape.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // The target property is set only for the duration of the first shape's
                // ProvideValue call.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(((global::System.IServiceProvider)(provider)));
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(bindTarget)), brushProperty, brushBinding, ((object)(null)));
                // The markup starts with F0, so overlapping figures alternate between filled and
                // unfilled. Its vertical extent is 3 to 13.5, which leaves the region from 15 down
                // free for the second shape.
                geometryTarget.Geometry = ((global::Avalonia.Media.Geometry)(global::Avalonia.Media.Geometry.Parse("F0 M1.5 9.832L1.5 11.625C1.5 12.661 2.34 13.5 3.375 13.5L20.625 13.5C21.66 13.5 22.5 12.66 22.5 11.625L22.5 9.832Q22.5 9.56563 22.453 9.30342Q22.4061 9.04121 22.3137 8.79138Q22.2213 8.54155 22.0863 8.31191Q21.9513 8.08227 21.778 7.88L18.493 4.048Q18.2818 3.80148 18.0227 3.60586Q17.7636 3.41024 17.4687 3.27456Q17.1738 3.13889 16.8567 3.06944Q16.5396 3 16.215 3L7.785 3Q7.46038 3.00001 7.14327 3.06946Q6.82617 3.13891 6.53126 3.27458Q6.23635 3.41026 5.97728 3.60588Q5.71822 3.80149 5.507 4.048L2.222 7.88Q2.04866 8.08229 1.91368 8.31195Q1.77869 8.5416 1.68628 8.79143Q1.59388 9.04127 1.54694 9.30346Q1.5 9.56565 1.5 9.832ZM7.785 4.5Q7.62269 4.50001 7.46414 4.53473Q7.30558 4.56946 7.15813 4.63729Q7.01067 4.70513 6.88114 4.80294Q6.75161 4.90075 6.646 5.024L3.881 8.25L7.046 8.25Q7.2305 8.25001 7.41361 8.27264Q7.59672 8.29526 7.77567 8.34014Q7.95463 8.38503 8.12674 8.45151Q8.29884 8.51799 8.46151 8.60506Q8.62417 8.69212 8.77494 8.79847Q8.92571 8.90481 9.06231 9.02883Q9.19891 9.15284 9.31929 9.29266Q9.43966 9.43248 9.542 9.586L9.706 9.832Q9.80875 9.98612 9.94588 10.1106Q10.083 10.2351 10.2463 10.3225Q10.4096 10.4099 10.5892 10.4549Q10.7688 10.5 10.954 10.5L13.046 10.5Q13.2312 10.5 13.4108 10.4549Q13.5905 10.4099 13.7538 10.3225Q13.917 10.2351 14.0542 10.1106Q14.1913 9.9861 14.294 9.832L14.458 9.586Q14.5604 9.43247 14.6808 9.29264Q14.8012 9.15281 14.9378 9.02879Q15.0744 8.90476 15.2252 8.79842Q15.3759 8.69207 15.5386 8.605Q15.7013 8.51794 15.8734 8.45146Q16.0455 8.38499 16.2244 8.3401Q16.4033 8.29522 16.5864 8.27261Q16.7695 8.25 16.954 8.25L20.119 8.25L17.354 5.024Q17.2484 4.90074 17.1188 4.80293Q16.9893 4.70512 16.8419 4.63728Q16.6944 4.56944 16.5358 4.53472Q16.3773 4.5 16.215 4.5L7.785 4.5Z")));
                // The first shape is popped before it is appended, so the group is back on top for
                // the next push.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(children)).Add(((global::Avalonia.Media.Drawing)(drawing)));
                // baseChildren is the same collection that already holds the first shape, because
                // groupTarget is the group itself.
                global::Avalonia.Media.DrawingCollection baseChildren = groupTarget.Children;
                global::Avalonia.Media.GeometryDrawing baseDrawing = new global::Avalonia.Media.GeometryDrawing();
                // drawingParent now points at the second shape, and it is pushed directly above
                // the group.
                drawingParent = baseDrawing;
                context.PushParent(drawingParent);
                global::Avalonia.Media.GeometryDrawing baseGeometryTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.Media.GeometryDrawing baseBindTarget = ((global::Avalonia.Media.GeometryDrawing)(drawingParent));
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> baseBrushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A separate extension instance gives this shape its own binding to the same
                // Brush0 key.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension baseBrushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> baseProvider = context;
                // The set-and-clear pattern is repeated so that no target property lingers on the
                // context after this lookup.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding baseBrushBinding = baseBrushResource.ProvideValue(((global::System.IServiceProvider)(baseProvider)));
                context.ProvideTargetProperty = null;
                // Binds the second shape's BrushProperty to its own Brush0 binding, with a null
                // anchor.
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(baseBindTarget)), baseBrushProperty, baseBrushBinding, ((object)(null)));
                // F1 selects the nonzero winding rule: a point is filled when the path's edges
                // wind around it a nonzero number of times. Figures wound the same way therefore
                // stay filled rather than cancelling. The shape spans 15 to 21 vertically, below
                // the first shape's 3 to 13.5.
                baseGeometryTarget.Geometry = ((global::Avalonia.Media.Geometry)(global::Avalonia.Media.Geometry.Parse("F1 M2.813 15C2.088 15 1.5 15.588 1.5 16.313L1.5 18Q1.5 18.1474 1.51445 18.2941Q1.52889 18.4407 1.55764 18.5853Q1.5864 18.7298 1.62918 18.8709Q1.67196 19.0119 1.72836 19.148Q1.78476 19.2842 1.85424 19.4142Q1.92371 19.5442 2.00559 19.6667Q2.08747 19.7893 2.18097 19.9032Q2.27447 20.0171 2.37868 20.1213Q2.48289 20.2255 2.59682 20.319Q2.71075 20.4125 2.83329 20.4944Q2.95583 20.5763 3.08581 20.6458Q3.21579 20.7152 3.35195 20.7716Q3.48811 20.828 3.62915 20.8708Q3.77018 20.9136 3.91473 20.9424Q4.05928 20.9711 4.20595 20.9856Q4.35262 21 4.5 21L19.5 21Q19.6474 21 19.7941 20.9856Q19.9407 20.9711 20.0853 20.9424Q20.2298 20.9136 20.3709 20.8708Q20.5119 20.828 20.648 20.7716Q20.7842 20.7152 20.9142 20.6458Q21.0442 20.5763 21.1667 20.4944Q21.2893 20.4125 21.4032 20.319Q21.5171 20.2255 21.6213 20.1213Q21.7255 20.0171 21.819 19.9032Q21.9125 19.7893 21.9944 19.6667Q22.0763 19.5442 22.1458 19.4142Q22.2152 19.2842 22.2716 19.148Q22.328 19.0119 22.3708 18.8709Q22.4136 18.7298 22.4424 18.5853Q22.4711 18.4407 22.4856 18.2941Q22.5 18.1474 22.5 18L22.5 16.312C22.5 15.588 21.912 15 21.187 15L16.954 15Q16.7695 15 16.5864 15.0226Q16.4033 15.0453 16.2243 15.0901Q16.0454 15.135 15.8733 15.2015Q15.7012 15.268 15.5385 15.3551Q15.3758 15.4421 15.2251 15.5485Q15.0743 15.6548 14.9377 15.7788Q14.8011 15.9028 14.6807 16.0427Q14.5603 16.1825 14.458 16.336L14.294 16.582Q14.1913 16.7361 14.0541 16.8606Q13.917 16.9851 13.7537 17.0725Q13.5904 17.1599 13.4108 17.205Q13.2312 17.25 13.046 17.25L10.954 17.25Q10.7688 17.25 10.5892 17.2049Q10.4095 17.1599 10.2462 17.0725Q10.083 16.9851 9.94585 16.8606Q9.80873 16.7361 9.706 16.582L9.542 16.336Q9.43964 16.1825 9.31924 16.0426Q9.19885 15.9028 9.06223 15.7788Q8.92562 15.6548 8.77484 15.5484Q8.62407 15.4421 8.4614 15.355Q8.29874 15.2679 8.12664 15.2015Q7.95454 15.135 7.7756 15.0901Q7.59665 15.0452 7.41356 15.0226Q7.23048 15 7.046 15L2.812 15L2.813 15Z")));
                // The second shape is popped and then appended, which makes it the group's second
                // child, drawn after the first.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)(baseChildren)).Add(((global::Avalonia.Media.Drawing)(baseDrawing)));
                // Pops the group once both children are in, leaving only the image on the stack.
                context.PopParent();
                // The group is attached to the image only after both shapes have been appended.
                imageTarget.Drawing = ((global::Avalonia.Media.Drawing)(group));
                // The final pop matches the image push, so this method also has four pushes and
                // four pops.
                context.PopParent();
                // Hands back the image as object. The caller owns the returned drawing tree.
                return image;
            }
        }
    }
}
