/*
 * Builds vector icon images for a resource dictionary. Each public builder takes an
 * IServiceProvider, gets a context from CreateContext, and assembles a new DrawingImage holding a
 * DrawingGroup with exactly one GeometryDrawing stroked by a Pen. The pen's brush is not fixed: it
 * is bound through a dynamic resource lookup of the key Brush0, so all four icons follow whatever
 * that resource resolves to. While building, each object is pushed onto the context's parent stack
 * before its children or properties are set, and popped once finished, so the markup extension
 * resolved in between can see where it sits. The three phone builders share the same outline path
 * after their first few subpaths.
 */
namespace CompiledAvaloniaXaml
{
    using System;
    
    
    /// <summary>
    /// Icons
    /// </summary>
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns a new DrawingImage on every call. Several local names refer to the same
            /// object: __v2 and __v2parent0 are the root, and __v5parent1, __v5parent2, __v6parent1
            /// and __v6parent2 are the drawing and the pen. Setting a property through any alias
            /// changes that one instance.
            /// </summary>
            public static object BuildPhoneArrowDownLeftIcon(System.IServiceProvider p)
            {
                // The context carries the parent stack and the target property that the dynamic
                // resource extension reads below. Every PushParent in this method is matched by a
                // PopParent before return, four of each.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                // The root image is also the returned value. It is pushed first, so it sits at the
                // bottom of the parent stack and is popped last.
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage rootParent = __root;
                context.PushParent(rootParent);
                Avalonia.Media.DrawingImage __v2 = __root;
                Avalonia.Media.DrawingImage __v2parent0 = __root;
                // The group is created and pushed before its Children collection is read, so the
                // drawing added to it is built with the group as its enclosing parent.
                Avalonia.Media.DrawingGroup __v3 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __v3parent0 = __v3;
                context.PushParent(__v3parent0);
                // The Children collection already exists on a new group; it is fetched rather than
                // replaced, and the drawing is appended to it only after the pen is fully set up.
                Avalonia.Media.DrawingCollection __v4 = (Avalonia.Media.DrawingCollection)__v3parent0.Children;
                Avalonia.Media.DrawingCollection __v4parent0 = __v4;
                // The single GeometryDrawing carries both the shape and the stroke. No Brush is
                // set on it, so the geometry is outlined by the pen and not filled.
                Avalonia.Media.GeometryDrawing __v5 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __v5parent0 = __v5;
                context.PushParent(__v5parent0);
                // In the path markup, the leading F1 selects the nonzero fill rule, M starts a
                // subpath, L draws lines, C and Q draw cubic and quadratic curves, and Z closes
                // the subpath. All coordinates fall between 2.25 and 21.75. The three segments
                // from 14.25 9.75 are specific to this icon; from M17.25 21.75 onward the string
                // matches the other phone builders.
                __v5parent0.Geometry = Avalonia.Media.Geometry.Parse("F1 M14.25 9.75L14.25 5.25M14.25 9.75L18.75 9.75M14.25 9.75L20.25 3.75M17.25 21.75C8.966 21.75 2.25 15.034 2.25 6.75L2.25 4.5Q2.25 4.38946 2.26083 4.27946Q2.27167 4.16946 2.29323 4.06105Q2.3148 3.95264 2.34688 3.84686Q2.37897 3.74108 2.42127 3.63896Q2.46357 3.53684 2.51568 3.43936Q2.56778 3.34187 2.62919 3.24997Q2.6906 3.15806 2.76073 3.07262Q2.83085 2.98717 2.90901 2.90901Q2.98717 2.83085 3.07262 2.76073Q3.15806 2.6906 3.24997 2.62919Q3.34187 2.56778 3.43936 2.51568Q3.53684 2.46357 3.63896 2.42127Q3.74108 2.37897 3.84686 2.34688Q3.95264 2.3148 4.06105 2.29323Q4.16946 2.27167 4.27946 2.26083Q4.38946 2.25 4.5 2.25L5.872 2.25C6.388 2.25 6.838 2.601 6.963 3.102L8.069 7.525C8.179 7.965 8.015 8.427 7.652 8.698L6.359 9.668Q6.29004 9.71792 6.22992 9.77819Q6.1698 9.83845 6.12004 9.90752Q6.07029 9.9766 6.03217 10.0527Q5.99405 10.1288 5.96854 10.21Q5.94304 10.2913 5.9308 10.3755Q5.91855 10.4598 5.91988 10.5449Q5.92122 10.63 5.93609 10.7138Q5.95096 10.7976 5.979 10.878Q6.20404 11.4901 6.49391 12.0743Q6.78378 12.6585 7.13508 13.208Q7.48638 13.7575 7.895 14.2658Q8.30363 14.7741 8.76478 15.2352Q9.22594 15.6964 9.73423 16.105Q10.2425 16.5136 10.792 16.8649Q11.3415 17.2162 11.9257 17.5061Q12.5099 17.796 13.122 18.021C13.563 18.183 14.05 18.017 14.332 17.641L15.302 16.348Q15.3515 16.2819 15.4102 16.2237Q15.4688 16.1656 15.5353 16.1166Q15.6018 16.0676 15.6748 16.0289Q15.7477 15.9901 15.8256 15.9625Q15.9034 15.9348 15.9844 15.9188Q16.0655 15.9028 16.148 15.8988Q16.2305 15.8948 16.3127 15.9029Q16.3949 15.911 16.475 15.931L20.898 17.037C21.398 17.162 21.75 17.612 21.75 18.128L21.75 19.5Q21.75 19.6105 21.7392 19.7205Q21.7283 19.8305 21.7068 19.939Q21.6852 20.0474 21.6531 20.1531Q21.621 20.2589 21.5787 20.361Q21.5364 20.4632 21.4843 20.5606Q21.4322 20.6581 21.3708 20.75Q21.3094 20.8419 21.2393 20.9274Q21.1691 21.0128 21.091 21.091Q21.0128 21.1691 20.9274 21.2393Q20.8419 21.3094 20.75 21.3708Q20.6581 21.4322 20.5606 21.4843Q20.4632 21.5364 20.361 21.5787Q20.2589 21.621 20.1531 21.6531Q20.0474 21.6852 19.939 21.7068Q19.8305 21.7283 19.7205 21.7392Q19.6105 21.75 19.5 21.75L17.25 21.75Z");
                Avalonia.Media.GeometryDrawing __v5parent1 = __v5parent0;
                Avalonia.Media.GeometryDrawing __v5parent2 = __v5parent0;
                // The pen is pushed onto the parent stack so that the dynamic resource resolved
                // below has the pen as its immediate parent.
                Avalonia.Media.Pen __v6 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __v6parent0 = __v6;
                context.PushParent(__v6parent0);
                Avalonia.Media.Pen __v6parent1 = __v6parent0;
                Avalonia.Media.Pen __v6parent2 = __v6parent0;
                // __v7 is the brush property the binding will target, the same static property
                // assigned to ProvideTargetProperty a few lines later.
                Avalonia.StyledProperty<Avalonia.Media.IBrush> __v7 = Avalonia.Media.Pen.BrushProperty;
                // The stroke colour comes from a resource looked up by the key Brush0 rather than
                // from a fixed brush, so replacing that resource changes the stroke of every icon
                // built here.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __v8 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __v9 = context;
                // ProvideTargetProperty must be set before ProvideValue so the extension knows
                // which property it serves. It is cleared right after, so a later extension
                // resolved through this shared context does not pick up a stale target.
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                // ProvideValue returns a binding, not a brush; the brush only reaches the pen once
                // the binding is applied on the next step.
                Avalonia.Data.IBinding __v10 = __v8.ProvideValue(((System.IServiceProvider)(__v9)));
                context.ProvideTargetProperty = null;
                // Binds the pen's brush property to the resource binding with a null anchor. The
                // pen's remaining properties are plain values set directly.
                Avalonia.AvaloniaObjectExtensions.Bind(((Avalonia.AvaloniaObject)(__v6parent2)), ((Avalonia.AvaloniaProperty<Avalonia.Media.IBrush>)(__v7)), __v10, ((object)(null)));
                // Round caps and joins give the stroke rounded ends and corners. With round joins,
                // the miter limit of 4 set below does not shape any corner.
                __v6parent0.LineCap = Avalonia.Media.PenLineCap.Round;
                __v6parent1.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __v6parent0.MiterLimit = ((double)(4));
                // The thickness of 1.5 is in path units. With shapes spanning about 2.25 to 21.75,
                // a 19.5 unit extent, the stroke is roughly 7.7 percent of the icon's width.
                __v6parent1.Thickness = ((double)(1.5));
                // The pen is popped only after all its properties are set, which makes the drawing
                // the current parent again.
                context.PopParent();
                // The finished pen is attached while the drawing is still on top of the parent
                // stack; the drawing is popped right after.
                __v5parent1.Pen = ((Avalonia.Media.IPen)(__v6));
                context.PopParent();
                // The DrawingCollection is treated as an AvaloniaList of Drawing in order to
                // append, so the drawing becomes the group's only child.
                global::Avalonia.Media.DrawingCollection __v4temp0 = (__v4parent0);
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)(__v4temp0)).Add(((Avalonia.Media.Drawing)(__v5)));
                context.PopParent();
                // Attaching the group to the root completes the tree. The final pop returns the
                // context stack to the depth it had right after CreateContext.
                __v2parent0.Drawing = ((Avalonia.Media.Drawing)(__v3));
                context.PopParent();
                // The caller receives the image typed as object and must cast it to DrawingImage
                // to use it as one.
                return __root;
            }

            /// <summary>
            /// This uses the same construction and pen settings as BuildPhoneArrowDownLeftIcon; only the
            /// path data differs.
            /// </summary>
            public static object BuildPhoneArrowUpRightIcon(System.IServiceProvider p)
            {
                // Each object here has a single local name, which makes the pairing easier to
                // follow: root, group, drawing and pen are pushed in that order and popped in
                // reverse.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                context.PushParent(__root);
                Avalonia.Media.DrawingGroup __group = new Avalonia.Media.DrawingGroup();
                // The group must be on the stack before its drawing is created and pushed, keeping
                // the nesting root, group, drawing.
                context.PushParent(__group);
                Avalonia.Media.DrawingCollection __children = (Avalonia.Media.DrawingCollection)__group.Children;
                Avalonia.Media.GeometryDrawing __drawing = new Avalonia.Media.GeometryDrawing();
                context.PushParent(__drawing);
                // The first three subpaths all start at 20.25 3.75 and run to 20.25 8.25, 15.75
                // 3.75 and 14.25 9.75. Everything from M17.25 21.75 on is identical to the other
                // phone builders.
                __drawing.Geometry = Avalonia.Media.Geometry.Parse("F1 M20.25 3.75L20.25 8.25M20.25 3.75L15.75 3.75M20.25 3.75L14.25 9.75M17.25 21.75C8.966 21.75 2.25 15.034 2.25 6.75L2.25 4.5Q2.25 4.38946 2.26083 4.27946Q2.27167 4.16946 2.29323 4.06105Q2.3148 3.95264 2.34688 3.84686Q2.37897 3.74108 2.42127 3.63896Q2.46357 3.53684 2.51568 3.43936Q2.56778 3.34187 2.62919 3.24997Q2.6906 3.15806 2.76073 3.07262Q2.83085 2.98717 2.90901 2.90901Q2.98717 2.83085 3.07262 2.76073Q3.15806 2.6906 3.24997 2.62919Q3.34187 2.56778 3.43936 2.51568Q3.53684 2.46357 3.63896 2.42127Q3.74108 2.37897 3.84686 2.34688Q3.95264 2.3148 4.06105 2.29323Q4.16946 2.27167 4.27946 2.26083Q4.38946 2.25 4.5 2.25L5.872 2.25C6.388 2.25 6.838 2.601 6.963 3.102L8.069 7.525C8.179 7.965 8.015 8.427 7.652 8.698L6.359 9.668Q6.29004 9.71792 6.22992 9.77819Q6.1698 9.83845 6.12004 9.90752Q6.07029 9.9766 6.03217 10.0527Q5.99405 10.1288 5.96854 10.21Q5.94304 10.2913 5.9308 10.3755Q5.91855 10.4598 5.91988 10.5449Q5.92122 10.63 5.93609 10.7138Q5.95096 10.7976 5.979 10.878Q6.20404 11.4901 6.49391 12.0743Q6.78378 12.6585 7.13508 13.208Q7.48638 13.7575 7.895 14.2658Q8.30363 14.7741 8.76478 15.2352Q9.22594 15.6964 9.73423 16.105Q10.2425 16.5136 10.792 16.8649Q11.3415 17.2162 11.9257 17.5061Q12.5099 17.796 13.122 18.021C13.563 18.183 14.05 18.017 14.332 17.641L15.302 16.348Q15.3515 16.2819 15.4102 16.2237Q15.4688 16.1656 15.5353 16.1166Q15.6018 16.0676 15.6748 16.0289Q15.7477 15.9901 15.8256 15.9625Q15.9034 15.9348 15.9844 15.9188Q16.0655 15.9028 16.148 15.8988Q16.2305 15.8948 16.3127 15.9029Q16.3949 15.911 16.475 15.931L20.898 17.037C21.398 17.162 21.75 17.612 21.75 18.128L21.75 19.5Q21.75 19.6105 21.7392 19.7205Q21.7283 19.8305 21.7068 19.939Q21.6852 20.0474 21.6531 20.1531Q21.621 20.2589 21.5787 20.361Q21.5364 20.4632 21.4843 20.5606Q21.4322 20.6581 21.3708 20.75Q21.3094 20.8419 21.2393 20.9274Q21.1691 21.0128 21.091 21.091Q21.0128 21.1691 20.9274 21.2393Q20.8419 21.3094 20.75 21.3708Q20.6581 21.4322 20.5606 21.4843Q20.4632 21.5364 20.361 21.5787Q20.2589 21.621 20.1531 21.6531Q20.0474 21.6852 19.939 21.7068Q19.8305 21.7283 19.7205 21.7392Q19.6105 21.75 19.5 21.75L17.25 21.75Z");
                Avalonia.Media.Pen __pen = new Avalonia.Media.Pen();
                context.PushParent(__pen);
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __brushResource = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                // Set just before ProvideValue and cleared just after, exactly as in the first
                // builder, so no later resolution sees this target.
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __brushBinding = __brushResource.ProvideValue(((System.IServiceProvider)(context)));
                context.ProvideTargetProperty = null;
                // The property is cast to the untyped AvaloniaProperty here, while the first
                // builder casts to AvaloniaProperty of IBrush; both refer to Pen.BrushProperty.
                Avalonia.AvaloniaObjectExtensions.Bind(((Avalonia.AvaloniaObject)(__pen)), ((Avalonia.AvaloniaProperty)(Avalonia.Media.Pen.BrushProperty)), __brushBinding, ((object)(null)));
                __pen.LineCap = Avalonia.Media.PenLineCap.Round;
                __pen.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __pen.MiterLimit = ((double)(4));
                __pen.Thickness = ((double)(1.5));
                // Popping the pen here leaves the drawing on top of the stack, so the Pen
                // assignment happens with the drawing as the current parent.
                context.PopParent();
                __drawing.Pen = ((Avalonia.Media.IPen)(__pen));
                context.PopParent();
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)(__children)).Add(((Avalonia.Media.Drawing)(__drawing)));
                context.PopParent();
                __root.Drawing = ((Avalonia.Media.Drawing)(__group));
                // This fourth pop matches the push of the root and balances the method.
                context.PopParent();
                return __root;
            }

            /// <summary>
            /// This uses the same construction and pen settings as BuildPhoneArrowDownLeftIcon; only the
            /// path data differs.
            /// </summary>
            public static object BuildPhoneXMarkIcon(System.IServiceProvider p)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                context.PushParent(__root);
                Avalonia.Media.DrawingGroup __group = new Avalonia.Media.DrawingGroup();
                // As in the other builders, the group is pushed before its children are read and
                // stays pushed until the drawing has been added.
                context.PushParent(__group);
                Avalonia.Media.DrawingCollection __children = (Avalonia.Media.DrawingCollection)__group.Children;
                Avalonia.Media.GeometryDrawing __drawing = new Avalonia.Media.GeometryDrawing();
                context.PushParent(__drawing);
                // Four segments all meet at 18 6, reaching out to 15.75 3.75, 20.25 8.25, 20.25
                // 3.75 and 15.75 8.25. The rest of the string is the shared outline.
                __drawing.Geometry = Avalonia.Media.Geometry.Parse("F1 M15.75 3.75L18 6M18 6L20.25 8.25M18 6L20.25 3.75M18 6L15.75 8.25M17.25 21.75C8.966 21.75 2.25 15.034 2.25 6.75L2.25 4.5Q2.25 4.38946 2.26083 4.27946Q2.27167 4.16946 2.29323 4.06105Q2.3148 3.95264 2.34688 3.84686Q2.37897 3.74108 2.42127 3.63896Q2.46357 3.53684 2.51568 3.43936Q2.56778 3.34187 2.62919 3.24997Q2.6906 3.15806 2.76073 3.07262Q2.83085 2.98717 2.90901 2.90901Q2.98717 2.83085 3.07262 2.76073Q3.15806 2.6906 3.24997 2.62919Q3.34187 2.56778 3.43936 2.51568Q3.53684 2.46357 3.63896 2.42127Q3.74108 2.37897 3.84686 2.34688Q3.95264 2.3148 4.06105 2.29323Q4.16946 2.27167 4.27946 2.26083Q4.38946 2.25 4.5 2.25L5.872 2.25C6.388 2.25 6.838 2.601 6.963 3.102L8.069 7.525C8.179 7.965 8.015 8.427 7.652 8.698L6.359 9.668Q6.29004 9.71792 6.22992 9.77819Q6.1698 9.83845 6.12004 9.90752Q6.07029 9.9766 6.03217 10.0527Q5.99405 10.1288 5.96854 10.21Q5.94304 10.2913 5.9308 10.3755Q5.91855 10.4598 5.91988 10.5449Q5.92122 10.63 5.93609 10.7138Q5.95096 10.7976 5.979 10.878Q6.20404 11.4901 6.49391 12.0743Q6.78378 12.6585 7.13508 13.208Q7.48638 13.7575 7.895 14.2658Q8.30363 14.7741 8.76478 15.2352Q9.22594 15.6964 9.73423 16.105Q10.2425 16.5136 10.792 16.8649Q11.3415 17.2162 11.9257 17.5061Q12.5099 17.796 13.122 18.021C13.563 18.183 14.05 18.017 14.332 17.641L15.302 16.348Q15.3515 16.2819 15.4102 16.2237Q15.4688 16.1656 15.5353 16.1166Q15.6018 16.0676 15.6748 16.0289Q15.7477 15.9901 15.8256 15.9625Q15.9034 15.9348 15.9844 15.9188Q16.0655 15.9028 16.148 15.8988Q16.2305 15.8948 16.3127 15.9029Q16.3949 15.911 16.475 15.931L20.898 17.037C21.398 17.162 21.75 17.612 21.75 18.128L21.75 19.5Q21.75 19.6105 21.7392 19.7205Q21.7283 19.8305 21.7068 19.939Q21.6852 20.0474 21.6531 20.1531Q21.621 20.2589 21.5787 20.361Q21.5364 20.4632 21.4843 20.5606Q21.4322 20.6581 21.3708 20.75Q21.3094 20.8419 21.2393 20.9274Q21.1691 21.0128 21.091 21.091Q21.0128 21.1691 20.9274 21.2393Q20.8419 21.3094 20.75 21.3708Q20.6581 21.4322 20.5606 21.4843Q20.4632 21.5364 20.361 21.5787Q20.2589 21.621 20.1531 21.6531Q20.0474 21.6852 19.939 21.7068Q19.8305 21.7283 19.7205 21.7392Q19.6105 21.75 19.5 21.75L17.25 21.75Z");
                Avalonia.Media.Pen __pen = new Avalonia.Media.Pen();
                context.PushParent(__pen);
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __brushResource = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                // The context is passed as the service provider, so the extension reads the pen on
                // the parent stack and the target property just set.
                Avalonia.Data.IBinding __brushBinding = __brushResource.ProvideValue(((System.IServiceProvider)(context)));
                context.ProvideTargetProperty = null;
                // The binding is applied to the pen itself, not to the drawing, so the stroke
                // colour follows the Brush0 resource.
                Avalonia.AvaloniaObjectExtensions.Bind(((Avalonia.AvaloniaObject)(__pen)), ((Avalonia.AvaloniaProperty)(Avalonia.Media.Pen.BrushProperty)), __brushBinding, ((object)(null)));
                __pen.LineCap = Avalonia.Media.PenLineCap.Round;
                __pen.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __pen.MiterLimit = ((double)(4));
                __pen.Thickness = ((double)(1.5));
                context.PopParent();
                __drawing.Pen = ((Avalonia.Media.IPen)(__pen));
                // Pops the drawing once its geometry and pen are both in place, leaving the group
                // on top of the stack.
                context.PopParent();
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)(__children)).Add(((Avalonia.Media.Drawing)(__drawing)));
                context.PopParent();
                __root.Drawing = ((Avalonia.Media.Drawing)(__group));
                // The last pop balances the root push, four pushes against four pops.
                context.PopParent();
                return __root;
            }

            /// <summary>
            /// Builds the photo icon with the same object tree, parent stack order and Brush0 pen
            /// as the phone builders; only its path data is unrelated to theirs.
            /// </summary>
            public static object BuildPhotoIcon(System.IServiceProvider p)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(p);
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                // The root is pushed first and popped last, so it encloses every other object
                // built below.
                context.PushParent(__root);
                Avalonia.Media.DrawingGroup __group = new Avalonia.Media.DrawingGroup();
                context.PushParent(__group);
                Avalonia.Media.DrawingCollection __children = (Avalonia.Media.DrawingCollection)__group.Children;
                Avalonia.Media.GeometryDrawing __drawing = new Avalonia.Media.GeometryDrawing();
                context.PushParent(__drawing);
                // The subpaths starting at 2.25 15.75 and 14.25 14.25 have no Z, so they are
                // stroked as open lines. The subpath from 3.75 19.5 closes with Z and spans 3.75
                // to 20.25 across and 4.5 to 19.5 down, with corners rounded by chains of Q
                // segments. The last two closed subpaths sit around 14.25 8.25: one is 0.008 units
                // wide, the other stays within 0.375 of that point.
                __drawing.Geometry = Avalonia.Media.Geometry.Parse("F1 M2.25 15.75L7.409 10.591Q7.48716 10.5128 7.57261 10.4427Q7.65805 10.3726 7.74996 10.3112Q7.84187 10.2498 7.93935 10.1977Q8.03683 10.1456 8.13896 10.1033Q8.24108 10.061 8.34686 10.0289Q8.45263 9.99678 8.56104 9.97521Q8.66946 9.95365 8.77946 9.94281Q8.88946 9.93198 9 9.93198Q9.11054 9.93198 9.22054 9.94281Q9.33054 9.95365 9.43896 9.97521Q9.54737 9.99678 9.65315 10.0289Q9.75892 10.061 9.86104 10.1033Q9.96317 10.1456 10.0606 10.1977Q10.1581 10.2498 10.25 10.3112Q10.3419 10.3726 10.4274 10.4427Q10.5128 10.5128 10.591 10.591L15.75 15.75M14.25 14.25L15.659 12.841Q15.7372 12.7628 15.8226 12.6927Q15.9081 12.6226 16 12.5612Q16.0919 12.4998 16.1894 12.4477Q16.2868 12.3956 16.389 12.3533Q16.4911 12.311 16.5969 12.2789Q16.7026 12.2468 16.811 12.2252Q16.9195 12.2036 17.0295 12.1928Q17.1395 12.182 17.25 12.182Q17.3605 12.182 17.4705 12.1928Q17.5805 12.2037 17.689 12.2252Q17.7974 12.2468 17.9031 12.2789Q18.0089 12.311 18.111 12.3533Q18.2132 12.3956 18.3106 12.4477Q18.4081 12.4998 18.5 12.5612Q18.5919 12.6226 18.6774 12.6927Q18.7628 12.7628 18.841 12.841L21.75 15.75M3.75 19.5L20.25 19.5Q20.3237 19.5 20.397 19.4928Q20.4704 19.4856 20.5426 19.4712Q20.6149 19.4568 20.6854 19.4354Q20.7559 19.414 20.824 19.3858Q20.8921 19.3576 20.9571 19.3229Q21.0221 19.2881 21.0833 19.2472Q21.1446 19.2063 21.2016 19.1595Q21.2586 19.1128 21.3107 19.0607Q21.3628 19.0086 21.4095 18.9516Q21.4563 18.8946 21.4972 18.8334Q21.5381 18.7721 21.5729 18.7071Q21.6076 18.6421 21.6358 18.574Q21.664 18.5059 21.6854 18.4354Q21.7068 18.3649 21.7212 18.2926Q21.7356 18.2204 21.7428 18.147Q21.75 18.0737 21.75 18L21.75 6Q21.75 5.92631 21.7428 5.85297Q21.7356 5.77964 21.7212 5.70736Q21.7068 5.63509 21.6854 5.56457Q21.664 5.49406 21.6358 5.42597Q21.6076 5.35789 21.5729 5.2929Q21.5381 5.22792 21.4972 5.16664Q21.4563 5.10537 21.4095 5.04841Q21.3628 4.99145 21.3107 4.93934Q21.2586 4.88723 21.2016 4.84048Q21.1446 4.79374 21.0834 4.75279Q21.0221 4.71185 20.9571 4.67712Q20.8921 4.64238 20.824 4.61418Q20.7559 4.58598 20.6854 4.56459Q20.6149 4.5432 20.5426 4.52882Q20.4704 4.51445 20.397 4.50722Q20.3237 4.5 20.25 4.5L3.75 4.5Q3.67631 4.5 3.60297 4.50722Q3.52964 4.51445 3.45736 4.52882Q3.38509 4.5432 3.31457 4.56459Q3.24406 4.58598 3.17597 4.61418Q3.10789 4.64238 3.04291 4.67712Q2.97792 4.71186 2.91664 4.7528Q2.85537 4.79374 2.79841 4.84048Q2.74145 4.88723 2.68934 4.93934Q2.63723 4.99145 2.59048 5.04841Q2.54374 5.10537 2.5028 5.16664Q2.46186 5.22792 2.42712 5.29291Q2.39238 5.35789 2.36418 5.42597Q2.33598 5.49406 2.31459 5.56457Q2.2932 5.63509 2.27882 5.70736Q2.26445 5.77964 2.25722 5.85297Q2.25 5.92631 2.25 6L2.25 18Q2.25 18.0737 2.25722 18.147Q2.26445 18.2204 2.27882 18.2926Q2.2932 18.3649 2.31459 18.4354Q2.33598 18.5059 2.36418 18.574Q2.39238 18.6421 2.42712 18.7071Q2.46186 18.7721 2.5028 18.8334Q2.54374 18.8946 2.59048 18.9516Q2.63723 19.0086 2.68934 19.0607Q2.74145 19.1128 2.79841 19.1595Q2.85537 19.2063 2.91664 19.2472Q2.97792 19.2881 3.0429 19.3229Q3.10789 19.3576 3.17597 19.3858Q3.24406 19.414 3.31457 19.4354Q3.38509 19.4568 3.45736 19.4712Q3.52964 19.4856 3.60297 19.4928Q3.67631 19.5 3.75 19.5ZM14.25 8.25L14.258 8.25L14.258 8.258L14.25 8.258L14.25 8.25ZM14.625 8.25Q14.625 8.28693 14.6178 8.32316Q14.6106 8.35938 14.5965 8.39351Q14.5823 8.42763 14.5618 8.45834Q14.5413 8.48905 14.5152 8.51516Q14.489 8.54128 14.4583 8.5618Q14.4276 8.58232 14.3935 8.59645Q14.3594 8.61059 14.3232 8.61779Q14.2869 8.625 14.25 8.625Q14.2131 8.625 14.1768 8.61779Q14.1406 8.61059 14.1065 8.59645Q14.0724 8.58232 14.0417 8.5618Q14.011 8.54128 13.9848 8.51516Q13.9587 8.48905 13.9382 8.45834Q13.9177 8.42763 13.9035 8.39351Q13.8894 8.35938 13.8822 8.32316Q13.875 8.28693 13.875 8.25Q13.875 8.21307 13.8822 8.17684Q13.8894 8.14062 13.9035 8.10649Q13.9177 8.07237 13.9382 8.04166Q13.9587 8.01095 13.9848 7.98483Q14.011 7.95872 14.0417 7.9382Q14.0724 7.91768 14.1065 7.90354Q14.1406 7.88941 14.1768 7.88221Q14.2131 7.875 14.25 7.875Q14.2869 7.875 14.3232 7.88221Q14.3594 7.88941 14.3935 7.90354Q14.4276 7.91768 14.4583 7.9382Q14.489 7.95872 14.5152 7.98483Q14.5413 8.01095 14.5618 8.04166Q14.5823 8.07237 14.5965 8.10649Q14.6106 8.14062 14.6178 8.17684Q14.625 8.21307 14.625 8.25Z");
                Avalonia.Media.Pen __pen = new Avalonia.Media.Pen();
                context.PushParent(__pen);
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __brushResource = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                // The target property is set only for the duration of the ProvideValue call that
                // follows.
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __brushBinding = __brushResource.ProvideValue(((System.IServiceProvider)(context)));
                context.ProvideTargetProperty = null;
                // Binding the brush before the plain properties is not required by the code; the
                // order matters only relative to the push and pop of the pen.
                Avalonia.AvaloniaObjectExtensions.Bind(((Avalonia.AvaloniaObject)(__pen)), ((Avalonia.AvaloniaProperty)(Avalonia.Media.Pen.BrushProperty)), __brushBinding, ((object)(null)));
                __pen.LineCap = Avalonia.Media.PenLineCap.Round;
                __pen.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __pen.MiterLimit = ((double)(4));
                // The same 1.5 thickness as the phone icons, so all four icons draw with equal
                // stroke weight.
                __pen.Thickness = ((double)(1.5));
                context.PopParent();
                __drawing.Pen = ((Avalonia.Media.IPen)(__pen));
                context.PopParent();
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)(__children)).Add(((Avalonia.Media.Drawing)(__drawing)));
                context.PopParent();
                __root.Drawing = ((Avalonia.Media.Drawing)(__group));
                context.PopParent();
                // Returns a new instance on each call, so callers never share a DrawingImage
                // between uses.
                return __root;
            }
        }
    }
}
