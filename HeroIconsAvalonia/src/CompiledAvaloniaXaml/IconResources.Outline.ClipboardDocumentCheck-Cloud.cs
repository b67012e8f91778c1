/*
 * Builds four vector icons as Avalonia DrawingImage objects, one per static method, each taking an
 * IServiceProvider and returning the image typed as object. Every method follows the same path: it
 * creates a context from the provider, then nests a DrawingImage, a DrawingGroup, one
 * GeometryDrawing and a Pen. Each of these is pushed onto the context's parent stack while it is
 * configured and popped once it is attached to its owner. The shape comes from a path-markup
 * string, and the pen's brush is bound to the dynamic resource key Brush0, so the stroke colour
 * follows whatever that key resolves to. The methods share no fields; each call makes fresh
 * objects and its own context.
 */
namespace CompiledAvaloniaXaml {
    using System;
    
    
    public partial class IconResources {
        
        private partial class IconBuilders {
            
            /// <summary>
            /// Returns a newly built DrawingImage as object. Nothing is cached, so two calls give
            /// two independent images, each with its own pen and its own binding to Brush0. The
            /// serviceProvider is used only to create the context, and through that context it
            /// reaches the resource extension that resolves Brush0.
            /// </summary>
            public static object BuildClipboardDocumentCheckIcon(global::System.IServiceProvider serviceProvider) {
                // The context serves two roles below: a stack of the objects under construction
                // (PushParent/PopParent) and the IServiceProvider handed to the resource
                // extension. There are four pushes and four pops, in reverse order, so the stack
                // ends where it started.
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = global::CompiledAvaloniaXaml.IconResources.CreateContext(serviceProvider);
                // The image is the root of the tree and the only object returned; imageParent and
                // imageTarget below are further names for this same instance.
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                // Pushed first and popped last, so the image stays beneath every inner object on
                // the stack while they are built.
                context.PushParent(imageParent);
                global::Avalonia.Media.DrawingImage imageTarget = imageParent;
                // The group ends up with exactly one child, the GeometryDrawing added near the end
                // of the method.
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                // Children is read once here and added to only after the drawing is fully
                // configured and popped.
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                // The drawing pairs the parsed shape with the pen. No fill brush is set in this
                // method, so the only paint it supplies is the pen stroke.
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                context.PushParent(drawingParent);
                // The + only joins adjacent literals into one string before Parse sees it, so a
                // break inside a number is harmless: "Q16.8" + "553 5.16464" reads as 16.8553
                // 5.16464. F1 selects the nonzero fill rule, M starts a figure, and L, C and Q add
                // line, cubic and quadratic segments. This string has no Z, so its figures stay
                // open and the round caps set below shape their ends. Because the text is parsed
                // only when this method runs, malformed markup shows up at that point.
                drawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M11.35 3.836C11.285 4.046 11.25 4.269 11.25 4.5C11.25 4.914 11.586 5.25 12" +
                        " 5.25L16.5 5.25Q16.5739 5.25 16.6463 5.23559Q16.7188 5.22118 16.787 5.19291Q16.8" +
                        "553 5.16464 16.9167 5.1236Q16.9781 5.08256 17.0303 5.03033Q17.0826 4.9781 17.12" +
                        "36 4.91668Q17.1646 4.85526 17.1929 4.78701Q17.2212 4.71877 17.2356 4.64632Q17.2" +
                        "5 4.57387 17.25 4.5Q17.2501 4.16045 17.15 3.836M11.35 3.836Q11.403 3.66481 11.482" +
                        "4 3.50416Q11.5617 3.3435 11.6655 3.19743Q11.7692 3.05135 11.8948 2.92353Q12.020" +
                        "3 2.79571 12.1645 2.68937Q12.3087 2.58302 12.4678 2.50083Q12.627 2.41863 12.797" +
                        "1 2.36266Q12.9672 2.30669 13.1441 2.27834Q13.3209 2.25 13.5 2.25L15 2.25C16.012 " +
                        "2.25 16.867 2.918 17.15 3.836M11.35 3.836C10.974 3.859 10.6 3.886 10.226 3.916C9." +
                        "095 4.01 8.25 4.973 8.25 6.108L8.25 8.25M17.15 3.836C17.526 3.859 17.9 3.886 18.2" +
                        "74 3.916C19.405 4.01 20.25 4.973 20.25 6.108L20.25 16.5Q20.25 16.6105 20.2392 16" +
                        ".7205Q20.2283 16.8305 20.2068 16.939Q20.1852 17.0474 20.1531 17.1531Q20.121 17.25" +
                        "89 20.0787 17.361Q20.0364 17.4632 19.9843 17.5606Q19.9322 17.6581 19.8708 17.75Q" +
                        "19.8094 17.8419 19.7393 17.9274Q19.6692 18.0128 19.591 18.091Q19.5128 18.1691 19" +
                        ".4274 18.2393Q19.3419 18.3094 19.25 18.3708Q19.1581 18.4322 19.0606 18.4843Q18.9" +
                        "632 18.5364 18.861 18.5787Q18.7589 18.621 18.6531 18.6531Q18.5474 18.6852 18.439" +
                        " 18.7068Q18.3305 18.7283 18.2205 18.7392Q18.1105 18.75 18 18.75L15.75 18.75M8.25 " +
                        "8.25L4.875 8.25C4.254 8.25 3.75 8.754 3.75 9.375L3.75 20.625C3.75 21.246 4.254 2" +
                        "1.75 4.875 21.75L14.625 21.75C15.246 21.75 15.75 21.246 15.75 20.625L15.75 18.75M" +
                        "8.25 8.25L14.625 8.25C15.246 8.25 15.75 8.754 15.75 9.375L15.75 18.75M7.5 15.75L" +
                        "9 17.25L12 13.5");
                global::Avalonia.Media.GeometryDrawing drawingTarget = drawingParent;
                // The pen is pushed before its brush is bound, so it is the innermost parent on
                // the stack when the resource extension runs.
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                global::Avalonia.Media.Pen penParent = pen;
                context.PushParent(penParent);
                global::Avalonia.Media.Pen penTarget = penParent;
                global::Avalonia.Media.Pen penBindTarget = penParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.Pen.BrushProperty;
                // Brush0 is a resource key, not a brush. As a dynamic resource, the result is a
                // binding that looks the key up and follows later changes to that resource, so the
                // stroke colour is not fixed here.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> resourceProvider = context;
                // ProvideTargetProperty is set just around the ProvideValue call and reset to null
                // right after. Pen.BrushProperty is therefore reported as the target for this
                // lookup alone and does not carry over to later uses of the same context.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = (brushResource.ProvideValue(((global::System.IServiceProvider)(resourceProvider))));
                context.ProvideTargetProperty = null;
                // Bind attaches the binding to BrushProperty on the pen; penBindTarget, penTarget
                // and pen all name the same instance.
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(penBindTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding);
                // Round caps and joins give stroke ends and corners a radius of half the
                // thickness: 1.5 / 2 = 0.75 units. MiterLimit only affects miter joins, so with
                // LineJoin set to Round it has no visible effect here.
                penTarget.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penTarget.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penTarget.MiterLimit = 4D;
                // Thickness is in the same units as the path coordinates, so the 1.5 stroke scales
                // along with the shape when the image is drawn larger or smaller.
                penTarget.Thickness = 1.5D;
                // The pen is popped before it is stored on the drawing. The pops that follow
                // unwind the drawing, the group and the image, which is the reverse of their push
                // order.
                context.PopParent();
                // The cast only changes the static type to IPen for the Pen property; the same pen
                // object is stored.
                drawingTarget.Pen = ((global::Avalonia.Media.IPen)(pen));
                context.PopParent();
                // The drawing joins the group only after its geometry and pen are complete and it
                // has left the stack.
                children.Add(drawing);
                context.PopParent();
                // Assigning the group makes it the image's content; the image itself was never
                // given any other drawing.
                imageTarget.Drawing = group;
                context.PopParent();
                // The final pop leaves the context's stack as it was before the first push, and
                // the image is returned typed as object.
                return image;
            }
            
            /// <summary>
            /// Same construction as BuildClipboardDocumentCheckIcon. Only the path string differs.
            /// </summary>
            public static object BuildClipboardDocumentListIcon(global::System.IServiceProvider serviceProvider) {
                // As in the first builder, this method makes its own context, so its parent stack
                // is never shared with another call.
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = global::CompiledAvaloniaXaml.IconResources.CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                context.PushParent(imageParent);
                global::Avalonia.Media.DrawingImage imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                context.PushParent(drawingParent);
                // Unlike the first builder's string, this one uses Z to close figures: the outline
                // ending in ...L8.25 8.25Z and three small squares. Each square, such as M6.75
                // 12L6.758 12L6.758 12.008L6.75 12.008L6.75 12Z, is only 0.008 units wide. Stroked
                // by the 1.5 round pen, it paints a mark about 0.008 + 1.5 = 1.508 units across,
                // centred near (6.754, 12.004). Split literals join before parsing, so "18.7" + "5
                // 18.2205" reads as 18.75 18.2205.
                drawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9 12L12.75 12M9 15L12.75 15M9 18L12.75 18M15.75 18.75L18 18.75Q18.1105 18.7" +
                        "5 18.2205 18.7392Q18.3305 18.7283 18.439 18.7068Q18.5474 18.6852 18.6531 18.6531" +
                        "Q18.7589 18.621 18.861 18.5787Q18.9632 18.5364 19.0606 18.4843Q19.1581 18.4322 " +
                        "19.25 18.3708Q19.3419 18.3094 19.4274 18.2393Q19.5128 18.1691 19.591 18.091Q19.6" +
                        "692 18.0128 19.7393 17.9274Q19.8094 17.8419 19.8708 17.75Q19.9322 17.6581 19.984" +
                        "3 17.5606Q20.0364 17.4632 20.0787 17.361Q20.121 17.2589 20.1531 17.1531Q20.1852 1" +
                        "7.0474 20.2068 16.939Q20.2283 16.8305 20.2392 16.7205Q20.25 16.6105 20.25 16.5L20" +
                        ".25 6.108C20.25 4.973 19.405 4.01 18.274 3.916Q17.713 3.86947 17.151 3.836M11.35 " +
                        "3.836C11.285 4.046 11.25 4.269 11.25 4.5C11.25 4.914 11.586 5.25 12 5.25L16.5 5.2" +
                        "5Q16.5739 5.25 16.6463 5.23559Q16.7188 5.22118 16.787 5.19291Q16.8553 5.16464 16." +
                        "9167 5.1236Q16.9781 5.08256 17.0303 5.03033Q17.0826 4.9781 17.1236 4.91668Q17.164" +
                        "6 4.85526 17.1929 4.78701Q17.2212 4.71877 17.2356 4.64632Q17.25 4.57387 17.25 4.5" +
                        "Q17.2501 4.16045 17.15 3.836M11.35 3.836Q11.403 3.66481 11.4824 3.50416Q11.5617 3" +
                        ".3435 11.6655 3.19743Q11.7692 3.05135 11.8948 2.92353Q12.0203 2.79571 12.1645 2." +
                        "68937Q12.3087 2.58302 12.4678 2.50083Q12.627 2.41863 12.7971 2.36266Q12.9672 2.30" +
                        "669 13.1441 2.27834Q13.3209 2.25 13.5 2.25L15 2.25C16.012 2.25 16.867 2.918 17.15" +
                        " 3.836M11.35 3.836C10.974 3.859 10.6 3.886 10.226 3.916C9.095 4.01 8.25 4.973 8.2" +
                        "5 6.108L8.25 8.25M8.25 8.25L4.875 8.25C4.254 8.25 3.75 8.754 3.75 9.375L3.75 20.6" +
                        "25C3.75 21.246 4.254 21.75 4.875 21.75L14.625 21.75C15.246 21.75 15.75 21.246 15." +
                        "75 20.625L15.75 9.375C15.75 8.754 15.246 8.25 14.625 8.25L8.25 8.25ZM6.75 12L6.75" +
                        "8 12L6.758 12.008L6.75 12.008L6.75 12ZM6.75 15L6.758 15L6.758 15.008L6.75 15.008" +
                        "L6.75 15ZM6.75 18L6.758 18L6.758 18.008L6.75 18.008L6.75 18Z");
                global::Avalonia.Media.GeometryDrawing drawingTarget = drawingParent;
                // The pen is built exactly as in the first builder and is pushed so it is the
                // innermost parent while its brush binding is created.
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                global::Avalonia.Media.Pen penParent = pen;
                context.PushParent(penParent);
                global::Avalonia.Media.Pen penTarget = penParent;
                global::Avalonia.Media.Pen penBindTarget = penParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.Pen.BrushProperty;
                // All four builders use the same key, Brush0, so every icon is stroked with
                // whatever brush that key resolves to.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> resourceProvider = context;
                // The target property is set only for the ProvideValue call and cleared
                // immediately after, matching the other builders.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = (brushResource.ProvideValue(((global::System.IServiceProvider)(resourceProvider))));
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(penBindTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding);
                penTarget.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penTarget.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penTarget.MiterLimit = 4D;
                // Each builder sets its own pen values, so changing the thickness or caps here
                // does not change the other icons.
                penTarget.Thickness = 1.5D;
                // The pops unwind the pen, the drawing, the group and the image, each after it has
                // been attached to its owner.
                context.PopParent();
                drawingTarget.Pen = ((global::Avalonia.Media.IPen)(pen));
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                imageTarget.Drawing = group;
                context.PopParent();
                // Four pushes and four pops leave the context's stack balanced before the image is
                // returned.
                return image;
            }
            
            /// <summary>
            /// Same construction as BuildClipboardDocumentCheckIcon. Only the path string differs.
            /// </summary>
            public static object BuildClockIcon(global::System.IServiceProvider serviceProvider) {
                // A fresh context and a fresh object tree are made on every call, as in the other
                // builders.
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = global::CompiledAvaloniaXaml.IconResources.CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                context.PushParent(imageParent);
                global::Avalonia.Media.DrawingImage imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                context.PushParent(drawingParent);
                // The first figure, M12 6L12 12L16.5 12, is two open line segments meeting at (12,
                // 12); round caps finish its two free ends. The long second figure starts at M21
                // 12, is built from many short Q segments and closes with Z. Its points stay
                // within about 3 to 21 on each axis, for example 12 3.00311 and 12 21.0031.
                drawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 6L12 12L16.5 12M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20." +
                        "9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.78" +
                        "46 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.474" +
                        "7 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.042" +
                        "4 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843" +
                        " 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17." +
                        "8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6" +
                        "707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.36" +
                        "29 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.93" +
                        "99Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023" +
                        " 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333" +
                        "Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 " +
                        "12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 " +
                        "21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 " +
                        "20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20" +
                        ".6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20." +
                        "3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8" +
                        "358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.231" +
                        "2Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223" +
                        " 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4." +
                        "90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4." +
                        "27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76" +
                        "871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.386" +
                        "8 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 1" +
                        "3.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4" +
                        "417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11" +
                        ".1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.0" +
                        "28 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.9688" +
                        "1Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344" +
                        " 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4." +
                        "64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5." +
                        "33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6." +
                        "12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.0" +
                        "0083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531" +
                        " 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 " +
                        "3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3" +
                        ".21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.0" +
                        "4643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 1" +
                        "2.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13." +
                        "5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.6" +
                        "12 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.64" +
                        "75 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626" +
                        " 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4" +
                        ".90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.6" +
                        "3805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.462" +
                        "94 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q" +
                        "19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20." +
                        "314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.675" +
                        "9 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022" +
                        " 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 1" +
                        "1.7791 21 12Z");
                global::Avalonia.Media.GeometryDrawing drawingTarget = drawingParent;
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                global::Avalonia.Media.Pen penParent = pen;
                context.PushParent(penParent);
                global::Avalonia.Media.Pen penTarget = penParent;
                global::Avalonia.Media.Pen penBindTarget = penParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.Pen.BrushProperty;
                // Brush0 is looked up the same way as in the other builders, so this icon's stroke
                // follows the same resource.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> resourceProvider = context;
                // Setting the target property before ProvideValue and clearing it right after
                // keeps Pen.BrushProperty from leaking into later lookups.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = (brushResource.ProvideValue(((global::System.IServiceProvider)(resourceProvider))));
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(penBindTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding);
                penTarget.LineCap = global::Avalonia.Media.PenLineCap.Round;
                // With round joins, the corner where the two segments meet at (12, 12) is drawn
                // rounded with radius 0.75.
                penTarget.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penTarget.MiterLimit = 4D;
                // A 1.5 stroke centred on the path extends 0.75 on each side, so the closed
                // figure's painted edge reaches about 2.25 to 21.75 on each axis.
                penTarget.Thickness = 1.5D;
                context.PopParent();
                drawingTarget.Pen = ((global::Avalonia.Media.IPen)(pen));
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                imageTarget.Drawing = group;
                // The last of four pops; the stack is back to its state before the first push.
                context.PopParent();
                // The image is returned as object, like the other builders' images.
                return image;
            }
            
            /// <summary>
            /// Same construction as BuildClipboardDocumentCheckIcon. Only the path string differs.
            /// </summary>
            public static object BuildCloudIcon(global::System.IServiceProvider serviceProvider) {
                // This call gets its own context and objects; nothing here is shared with the
                // other builders.
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = global::CompiledAvaloniaXaml.IconResources.CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage imageParent = image;
                context.PushParent(imageParent);
                global::Avalonia.Media.DrawingImage imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing drawingParent = drawing;
                context.PushParent(drawingParent);
                // A single figure that starts and ends at (2.25, 15) and closes with Z, made
                // almost entirely of Q segments. Its x values run from 2.25 to about 21.75, and
                // its y values from about 4.47 to 19.5. Because the figure is closed, the stroke
                // has no free ends, so only the round joins apply, where segments meet.
                drawingParent.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M2.25 15Q2.25 15.1105 2.25542 15.2208Q2.26084 15.3311 2.27167 15.4411Q2.2825" +
                        " 15.551 2.29871 15.6603Q2.31491 15.7696 2.33647 15.8779Q2.35802 15.9863 2.3848" +
                        "6 16.0934Q2.4117 16.2006 2.44377 16.3063Q2.47584 16.412 2.51305 16.516Q2.55027" +
                        " 16.62 2.59254 16.7221Q2.63482 16.8241 2.68205 16.924Q2.72928 17.0239 2.78135" +
                        " 17.1213Q2.83343 17.2187 2.89022 17.3135Q2.94701 17.4082 3.00839 17.5001Q3.06976" +
                        " 17.5919 3.13557 17.6806Q3.20137 17.7694 3.27145 17.8548Q3.34153 17.9402 3.415" +
                        "72 18.022Q3.48991 18.1039 3.56802 18.182Q3.64613 18.2601 3.72798 18.3343Q3.80984" +
                        " 18.4085 3.89523 18.4785Q3.98062 18.5486 4.06935 18.6144Q4.15808 18.6802 4.24993" +
                        " 18.7416Q4.34178 18.803 4.43654 18.8598Q4.53129 18.9166 4.62871 18.9686Q4.72614" +
                        " 19.0207 4.826 19.068Q4.92586 19.1152 5.02792 19.1575Q5.12998 19.1997 5.234 19.2" +
                        "369Q5.33801 19.2742 5.44372 19.3062Q5.54943 19.3383 5.65659 19.3651Q5.76375 19.39" +
                        "2 5.87209 19.4135Q5.98044 19.4351 6.08971 19.4513Q6.19899 19.4675 6.30892 19.4783" +
                        "Q6.41886 19.4892 6.5292 19.4946Q6.63953 19.5 6.75 19.5L18 19.5Q18.163 19.5002 18." +
                        "3255 19.4862Q18.4879 19.4722 18.6485 19.4442Q18.8091 19.4162 18.9667 19.3743Q19." +
                        "1243 19.3325 19.2776 19.2771Q19.431 19.2218 19.5789 19.1533Q19.7269 19.0848 19.86" +
                        "83 19.0038Q20.0098 18.9227 20.1437 18.8297Q20.2776 18.7367 20.4029 18.6324Q20.528" +
                        "2 18.5281 20.644 18.4133Q20.7598 18.2985 20.8652 18.1742Q20.9706 18.0498 21.0648" +
                        " 17.9167Q21.159 17.7836 21.2413 17.6429Q21.3236 17.5021 21.3933 17.3548Q21.4631 1" +
                        "7.2074 21.5198 17.0546Q21.5765 16.9017 21.6198 16.7445Q21.663 16.5874 21.6924 16." +
                        "427Q21.7219 16.2666 21.7373 16.1043Q21.7527 15.942 21.7539 15.779Q21.7552 15.616 " +
                        "21.7423 15.4534Q21.7294 15.2909 21.7025 15.1301Q21.6755 14.9693 21.6347 14.8115Q" +
                        "21.5939 14.6536 21.5396 14.4999Q21.4852 14.3462 21.4177 14.1978Q21.3503 14.0494 2" +
                        "1.2701 13.9074Q21.19 13.7654 21.0979 13.6309Q21.0058 13.4964 20.9023 13.3704Q20.79" +
                        "89 13.2444 20.6849 13.1278Q20.5709 13.0113 20.4472 12.9051Q20.3235 12.7989 20.191" +
                        "1 12.7038Q20.0586 12.6087 19.9184 12.5255Q19.7782 12.4422 19.6314 12.3715Q19.4845" +
                        " 12.3007 19.332 12.243Q19.4012 12.046 19.4426 11.8414Q19.4839 11.6368 19.4964 11" +
                        ".4284Q19.509 11.22 19.4925 11.0118Q19.4761 10.8037 19.431 10.5999Q19.3859 10.396 " +
                        "19.313 10.2004Q19.2401 10.0048 19.1408 9.82111Q19.0415 9.63745 18.9178 9.46933Q1" +
                        "8.794 9.3012 18.6481 9.15184Q18.5022 9.00248 18.3371 8.87476Q18.1719 8.74704 17.9" +
                        "907 8.64343Q17.8094 8.53982 17.6156 8.46232Q17.4217 8.38481 17.219 8.3349Q17.0163" +
                        " 8.28499 16.8086 8.26364Q16.6009 8.24229 16.3923 8.24991Q16.1837 8.25754 15.9781" +
                        " 8.29398Q15.7725 8.33043 15.574 8.395Q15.5421 8.27276 15.5044 8.1522Q15.4667 8.03" +
                        "163 15.4233 7.91302Q15.3798 7.7944 15.3307 7.67802Q15.2816 7.56164 15.2269 7.4477" +
                        "5Q15.1722 7.33386 15.1122 7.22273Q15.0521 7.11161 14.9867 7.0035Q14.9214 6.89539 " +
                        "14.8509 6.79055Q14.7804 6.68571 14.705 6.58438Q14.6296 6.48305 14.5494 6.38546Q14" +
                        ".4691 6.28788 14.3843 6.19426Q14.2995 6.10065 14.2103 6.01122Q14.1211 5.9218 14.0" +
                        "276 5.83677Q13.9342 5.75173 13.8368 5.6713Q13.7394 5.59086 13.6382 5.51519Q13.537" +
                        "1 5.43953 13.4324 5.36882Q13.3277 5.29812 13.2198 5.23252Q13.1118 5.16693 13.0008" +
                        " 5.10661Q12.8898 5.04628 12.7761 4.99137Q12.6623 4.93645 12.546 4.88707Q12.4297 4" +
                        ".83769 12.3112 4.79396Q12.1927 4.75023 12.0722 4.71225Q11.9518 4.67427 11.8296 4" +
                        ".64213Q11.7074 4.60998 11.5838 4.58376Q11.4603 4.55753 11.3356 4.53727Q11.2109 4." +
                        "51702 11.0854 4.50278Q10.9599 4.48855 10.8338 4.48037Q10.7077 4.47218 10.5814 4.4" +
                        "7008Q10.4551 4.46797 10.3289 4.47193Q10.2026 4.4759 10.0767 4.48594Q9.95074 4.495" +
                        "98 9.82545 4.51206Q9.70015 4.52814 9.57577 4.55023Q9.45139 4.57232 9.32822 4.6003" +
                        "6Q9.20505 4.62841 9.08337 4.66235Q8.96169 4.69628 8.84178 4.73603Q8.72187 4.77579" +
                        " 8.60401 4.82126Q8.48616 4.86673 8.37062 4.91781Q8.25509 4.9689 8.14214 5.02549Q" +
                        "8.0292 5.08207 7.91911 5.14402Q7.80902 5.20597 7.70204 5.27315Q7.59505 5.34032 7." +
                        "49142 5.41257Q7.38779 5.48481 7.28776 5.56195Q7.18772 5.63909 7.09151 5.72096Q6.9" +
                        "9531 5.80282 6.90315 5.88922Q6.81099 5.97562 6.72309 6.06635Q6.63519 6.15708 6.5" +
                        "5176 6.25193Q6.46833 6.34678 6.38955 6.44554Q6.31078 6.5443 6.23684 6.64673Q6.162" +
                        "91 6.74916 6.09399 6.85502Q6.02507 6.96089 5.96132 7.06995Q5.89757 7.17901 5.839" +
                        "14 7.29101Q5.78071 7.40301 5.72773 7.51769Q5.67476 7.63237 5.62736 7.74946Q5.5799" +
                        "6 7.86656 5.53825 7.9858Q5.49654 8.10504 5.46061 8.22615Q5.42468 8.34725 5.39461" +
                        " 8.46995Q5.36455 8.59264 5.34042 8.71664Q5.3163 8.84064 5.29816 8.96566Q5.28003 9" +
                        ".09068 5.26793 9.21642Q5.25583 9.34216 5.24979 9.46834Q5.24375 9.59453 5.24378 9." +
                        "72085Q5.24382 9.84717 5.24993 9.97335Q5.25604 10.0995 5.26822 10.2253Q5.28039 10." +
                        "351 5.2986 10.476Q5.3168 10.601 5.341 10.725Q5.17365 10.7802 5.01112 10.8484Q4.84" +
                        "86 10.9165 4.6919 10.9972Q4.5352 11.0778 4.38529 11.1705Q4.23537 11.2631 4.09316" +
                        " 11.3672Q3.95094 11.4713 3.8173 11.5862Q3.68366 11.7011 3.5594 11.826Q3.43515 1" +
                        "1.951 3.32105 12.0853Q3.20694 12.2196 3.10369 12.3624Q3.00043 12.5052 2.90865 12." +
                        "6557Q2.81688 12.8061 2.73714 12.9632Q2.65741 13.1204 2.5902 13.2833Q2.523 " +
                        "13.4462 2.46873 13.6139Q2.41447 13.7815 2.37348 13.9529Q2.33249 14.1243 2.30502" +
                        " 14.2984Q2.27755 14.4724 2.26378 14.6481Q2.25 14.8238 2.25 15Z");
                global::Avalonia.Media.GeometryDrawing drawingTarget = drawingParent;
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                global::Avalonia.Media.Pen penParent = pen;
                context.PushParent(penParent);
                global::Avalonia.Media.Pen penTarget = penParent;
                global::Avalonia.Media.Pen penBindTarget = penParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.Pen.BrushProperty;
                // Brush0 again, so this icon's stroke colour changes together with the other three
                // whenever that resource changes.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> resourceProvider = context;
                // The target property is scoped to the ProvideValue call and reset on the next
                // line, keeping each lookup's context separate.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = (brushResource.ProvideValue(((global::System.IServiceProvider)(resourceProvider))));
                context.ProvideTargetProperty = null;
                // The brush binding is attached before the pen's other properties are set and
                // before the pen is stored on the drawing.
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(penBindTarget)), ((global::Avalonia.AvaloniaProperty)(brushProperty)), brushBinding);
                penTarget.LineCap = global::Avalonia.Media.PenLineCap.Round;
                penTarget.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                penTarget.MiterLimit = 4D;
                // At thickness 1.5, the stroke adds 0.75 on each side, so the painted shape spans
                // about 1.5 to 22.5 horizontally.
                penTarget.Thickness = 1.5D;
                context.PopParent();
                drawingTarget.Pen = ((global::Avalonia.Media.IPen)(pen));
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                // The image receives the group holding the single drawing built above.
                imageTarget.Drawing = group;
                context.PopParent();
                // All four pops have run, so the context's stack is balanced when the image is
                // returned.
                return image;
            }
        }
    }
}
