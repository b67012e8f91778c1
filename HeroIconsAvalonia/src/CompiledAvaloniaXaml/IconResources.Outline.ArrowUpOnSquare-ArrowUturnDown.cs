/*
 * Builds stroked outline icons as Avalonia DrawingImage objects, one static factory per icon, each
 * taking an IServiceProvider and returning the image typed as object. Every method follows the
 * same path: it creates a context from the provider, then nests DrawingImage, DrawingGroup,
 * GeometryDrawing and Pen, pushing each onto the context's parent stack. It pops them in reverse,
 * attaching each finished child to its owner between pops. The methods differ only in the
 * path-markup string handed to Geometry.Parse. Each pen's brush is bound to the resource key
 * Brush0 through a dynamic resource lookup, and every pen strokes at width 1.5 with round caps and
 * joins.
 */
namespace CompiledAvaloniaXaml {
    using System;
    
    
    public partial class IconResources {
        
        private partial class IconBuilders {
            
            /// <summary>
            /// Creates a new DrawingImage on every call, so no two callers receive the same
            /// instance. The service provider w is used only to build the context, which later
            /// serves the brush lookup.
            /// </summary>
            public static object BuildArrowUpOnSquareIcon(System.IServiceProvider w) {
                // The context carries the service provider and a parent stack. The four PushParent
                // calls below are matched by four PopParent calls before the return, so the stack
                // is balanced when the method exits.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                Avalonia.Media.DrawingImage reference;
                // Outermost object. The DrawingImage wraps a Drawing, so the result can be used
                // wherever an image source is accepted.
                reference = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __object = reference;
                // Pushing the image first puts it at the bottom of the parent chain. A markup
                // extension evaluated further down can then see every enclosing object, from the
                // pen outward.
                xamlIlContext.PushParent(__object);
                Avalonia.Media.DrawingImage __root = __object;
                Avalonia.Media.DrawingImage __parent = __object;
                Avalonia.Media.DrawingGroup reference1;
                reference1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __object1 = reference1;
                xamlIlContext.PushParent(__object1);
                // Children is read once here but filled only after the GeometryDrawing is
                // complete. In every method of this class the group ends up holding exactly one
                // drawing.
                Avalonia.Media.DrawingCollection children = __object1.Children;
                Avalonia.Media.GeometryDrawing reference2;
                reference2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __object2 = reference2;
                xamlIlContext.PushParent(__object2);
                // In path markup, F1 selects the nonzero fill rule, M starts a subpath, L draws a
                // line and Q draws a quadratic curve through a control point. This path is a
                // rounded rectangle spanning x 5.25 to 18.75 and y 8.25 to 21.75, with its top
                // edge stopping at (9, 8.25) and (15, 8.25) to leave a gap. It also has lines from
                // (15, 5.25) and (9, 5.25) to (12, 2.25), and a line from (12, 2.25) down to (12,
                // 15). Corners are chains of short Q steps; the first turns from (7.5, 8.25) to
                // (5.25, 10.5), a radius of 2.25.
                __object2.Geometry = Avalonia.Media.Geometry.Parse("F1 M9 8.25L7.5 8.25Q7.38947 8.25 7.27946 8.26083Q7.16946 8.27167 7.06105 8.29323Q6.95264 8.3148 6.84686 8.34688Q6.74108 8.37897 6.63896 8.42127Q6.53684 8.46357 6.43936 8.51568Q6.34187 8.56778 6.24997 8.62919Q6.15806 8.6906 6.07262 8.76073Q5.98717 8.83085 5.90901 8.90901Q5.83085 8.98717 5.76073 9.07262Q5.6906 9.15806 5.62919 9.24997Q5.56778 9.34187 5.51568 9.43936Q5.46357 9.53684 5.42127 9.63896Q5.37897 9.74108 5.34688 9.84686Q5.3148 9.95263 5.29323 10.061Q5.27167 10.1695 5.26083 10.2795Q5.25 10.3895 5.25 10.5L5.25 19.5Q5.25 19.6105 5.26083 19.7205Q5.27167 19.8305 5.29323 19.939Q5.3148 20.0474 5.34688 20.1531Q5.37897 20.2589 5.42127 20.361Q5.46357 20.4632 5.51568 20.5606Q5.56778 20.6581 5.62919 20.75Q5.6906 20.8419 5.76073 20.9274Q5.83085 21.0128 5.90901 21.091Q5.98717 21.1691 6.07262 21.2393Q6.15806 21.3094 6.24997 21.3708Q6.34187 21.4322 6.43936 21.4843Q6.53684 21.5364 6.63896 21.5787Q6.74108 21.621 6.84686 21.6531Q6.95264 21.6852 7.06105 21.7068Q7.16946 21.7283 7.27946 21.7392Q7.38947 21.75 7.5 21.75L16.5 21.75Q16.6105 21.75 16.7205 21.7392Q16.8305 21.7283 16.939 21.7068Q17.0474 21.6852 17.1531 21.6531Q17.2589 21.621 17.361 21.5787Q17.4632 21.5364 17.5606 21.4843Q17.6581 21.4322 17.75 21.3708Q17.8419 21.3094 17.9274 21.2393Q18.0128 21.1692 18.091 21.091Q18.1691 21.0128 18.2393 20.9274Q18.3094 20.8419 18.3708 20.75Q18.4322 20.6581 18.4843 20.5606Q18.5364 20.4632 18.5787 20.361Q18.621 20.2589 18.6531 20.1531Q18.6852 20.0474 18.7068 19.939Q18.7283 19.8305 18.7392 19.7205Q18.75 19.6105 18.75 19.5L18.75 10.5Q18.75 10.3895 18.7392 10.2795Q18.7283 10.1695 18.7068 10.061Q18.6852 9.95264 18.6531 9.84686Q18.621 9.74109 18.5787 9.63896Q18.5364 9.53684 18.4843 9.43936Q18.4322 9.34188 18.3708 9.24997Q18.3094 9.15806 18.2393 9.07262Q18.1691 8.98717 18.091 8.90901Q18.0128 8.83085 17.9274 8.76073Q17.8419 8.6906 17.75 8.62919Q17.6581 8.56778 17.5606 8.51568Q17.4632 8.46357 17.361 8.42127Q17.2589 8.37897 17.1531 8.34688Q17.0474 8.3148 16.939 8.29323Q16.8305 8.27167 16.7205 8.26083Q16.6105 8.25 16.5 8.25L15 8.25M15 5.25L12 2.25M12 2.25L9 5.25M12 2.25L12 15");
                Avalonia.Media.GeometryDrawing __object3 = reference2;
                Avalonia.Media.GeometryDrawing __parent1 = reference2;
                Avalonia.Media.Pen reference3;
                // Only a pen is supplied and the GeometryDrawing gets no Brush, so the geometry is
                // stroked but never filled. The F1 fill rule therefore has no visible effect.
                reference3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __object4 = reference3;
                xamlIlContext.PushParent(__object4);
                Avalonia.Media.Pen __parent2 = __object4;
                Avalonia.Media.Pen target = __object4;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> property = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension reference4;
                // The brush is bound rather than assigned. DynamicResourceExtension with key
                // Brush0 yields a binding that looks the key up through the context and keeps the
                // pen's brush in step when the resource at that key changes.
                reference4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0");
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension markupExtension = reference4;
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = xamlIlContext;
                // ProvideTargetProperty tells the extension which property it is producing a value
                // for. It is set just before ProvideValue and cleared right after, so a later
                // extension call on the same context cannot see a stale target.
                xamlIlContext.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                // ProvideValue receives the context itself as its service provider. This is how
                // the extension reaches the parent stack built above.
                Avalonia.Data.IBinding value = markupExtension.ProvideValue(context);
                xamlIlContext.ProvideTargetProperty = null;
                // Bind attaches the binding to Pen.BrushProperty on this pen while the pen is
                // still on the parent stack, before the pen is handed to its drawing.
                Avalonia.AvaloniaObjectExtensions.Bind(target, property, value);
                // Round caps and round joins give line ends and corners a rounded finish. With
                // thickness 1.5, each cap extends 0.75 past the endpoint of a line.
                __parent2.LineCap = Avalonia.Media.PenLineCap.Round;
                __parent2.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parent2.MiterLimit = 4D;
                // Thickness uses the same units as the path coordinates. For example, a 1.5-wide
                // stroke along x 12 covers x 11.25 to 12.75 before the image is scaled for
                // display.
                __parent2.Thickness = 1.5;
                // The pops run in reverse order of the pushes: pen, GeometryDrawing, group, then
                // image. Each owner receives its child between two pops, so a child is attached
                // only once it is fully set up.
                xamlIlContext.PopParent();
                // The pen is assigned to the drawing only after its brush binding and stroke
                // settings are in place.
                __object3.Pen = reference3;
                xamlIlContext.PopParent();
                // The finished drawing joins the group's children only now, after both its
                // geometry and its pen are set.
                children.Add(reference2);
                xamlIlContext.PopParent();
                // Attaching the group to the image is the last link in the chain. The group
                // already holds its single drawing at this point.
                __parent.Drawing = reference1;
                xamlIlContext.PopParent();
                // __object refers to the same DrawingImage created at the start and pushed first.
                return __object;
            }
            
            /// <summary>
            /// Built the same way as BuildArrowUpOnSquareIcon, with the same pen settings and brush
            /// key. Only the path string differs.
            /// </summary>
            public static object BuildArrowUpOnSquareStackIcon(System.IServiceProvider w) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                Avalonia.Media.DrawingImage reference;
                reference = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __object = reference;
                xamlIlContext.PushParent(__object);
                Avalonia.Media.DrawingImage __root = __object;
                Avalonia.Media.DrawingImage __parent = __object;
                Avalonia.Media.DrawingGroup reference1;
                reference1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __object1 = reference1;
                xamlIlContext.PushParent(__object1);
                Avalonia.Media.DrawingCollection children = __object1.Children;
                Avalonia.Media.GeometryDrawing reference2;
                reference2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __object2 = reference2;
                xamlIlContext.PushParent(__object2);
                // The path draws two outlines. The front one is a rounded rectangle spanning x 4.5
                // to 16.5 and y 7.5 to 19.5, with a top gap between x 7.5 and 13.5. It has lines
                // from (13.5, 4.5) and (7.5, 4.5) to (10.5, 1.5), and a line from there down to
                // (10.5, 12.75). The second outline starts at (16.5, 10.5) on the front
                // rectangle's right edge, runs right and down to y 22.5, crosses left, and rises
                // to (7.5, 19.5) on the front rectangle's bottom edge. Every corner has radius
                // 2.25; for example, one turns from (6.75, 7.5) to (4.5, 9.75).
                __object2.Geometry = Avalonia.Media.Geometry.Parse("F1 M7.5 7.5L6.75 7.5Q6.63946 7.5 6.52946 7.51083Q6.41946 7.52167 6.31105 7.54323Q6.20264 7.5648 6.09686 7.59688Q5.99108 7.62897 5.88896 7.67127Q5.78684 7.71357 5.68936 7.76568Q5.59187 7.81778 5.49997 7.87919Q5.40806 7.9406 5.32262 8.01073Q5.23717 8.08085 5.15901 8.15901Q5.08085 8.23717 5.01073 8.32262Q4.9406 8.40806 4.87919 8.49997Q4.81778 8.59187 4.76568 8.68936Q4.71357 8.78684 4.67127 8.88896Q4.62897 8.99108 4.59688 9.09686Q4.5648 9.20263 4.54323 9.31105Q4.52167 9.41946 4.51083 9.52946Q4.5 9.63946 4.5 9.75L4.5 17.25Q4.5 17.3605 4.51083 17.4705Q4.52167 17.5805 4.54323 17.689Q4.5648 17.7974 4.59688 17.9031Q4.62897 18.0089 4.67127 18.111Q4.71357 18.2132 4.76568 18.3106Q4.81778 18.4081 4.87919 18.5Q4.9406 18.5919 5.01073 18.6774Q5.08085 18.7628 5.15901 18.841Q5.23717 18.9192 5.32261 18.9893Q5.40806 19.0594 5.49997 19.1208Q5.59187 19.1822 5.68936 19.2343Q5.78684 19.2864 5.88896 19.3287Q5.99108 19.371 6.09686 19.4031Q6.20264 19.4352 6.31105 19.4568Q6.41946 19.4783 6.52946 19.4892Q6.63946 19.5 6.75 19.5L14.25 19.5Q14.3605 19.5 14.4705 19.4892Q14.5805 19.4783 14.689 19.4568Q14.7974 19.4352 14.9031 19.4031Q15.0089 19.371 15.111 19.3287Q15.2132 19.2864 15.3106 19.2343Q15.4081 19.1822 15.5 19.1208Q15.5919 19.0594 15.6774 18.9893Q15.7628 18.9192 15.841 18.841Q15.9192 18.7628 15.9893 18.6774Q16.0594 18.5919 16.1208 18.5Q16.1822 18.4081 16.2343 18.3106Q16.2864 18.2132 16.3287 18.111Q16.371 18.0089 16.4031 17.9031Q16.4352 17.7974 16.4568 17.689Q16.4783 17.5805 16.4892 17.4705Q16.5 17.3605 16.5 17.25L16.5 9.75Q16.5 9.63946 16.4892 9.52946Q16.4783 9.41946 16.4568 9.31105Q16.4352 9.20263 16.4031 9.09686Q16.371 8.99108 16.3287 8.88896Q16.2864 8.78684 16.2343 8.68936Q16.1822 8.59187 16.1208 8.49997Q16.0594 8.40806 15.9893 8.32261Q15.9192 8.23717 15.841 8.15901Q15.7628 8.08085 15.6774 8.01073Q15.5919 7.9406 15.5 7.87919Q15.4081 7.81778 15.3106 7.76568Q15.2132 7.71357 15.111 7.67127Q15.0089 7.62897 14.9031 7.59688Q14.7974 7.5648 14.689 7.54323Q14.5805 7.52167 14.4705 7.51083Q14.3605 7.5 14.25 7.5L13.5 7.5M13.5 4.5L10.5 1.5M10.5 1.5L7.5 4.5M10.5 1.5L10.5 12.75M16.5 10.5L17.25 10.5Q17.3605 10.5 17.4705 10.5108Q17.5805 10.5217 17.689 10.5432Q17.7974 10.5648 17.9031 10.5969Q18.0089 10.629 18.111 10.6713Q18.2132 10.7136 18.3106 10.7657Q18.4081 10.8178 18.5 10.8792Q18.5919 10.9406 18.6774 11.0107Q18.7628 11.0808 18.841 11.159Q18.9192 11.2372 18.9893 11.3226Q19.0594 11.4081 19.1208 11.5Q19.1822 11.5919 19.2343 11.6894Q19.2864 11.7868 19.3287 11.889Q19.371 11.9911 19.4031 12.0969Q19.4352 12.2026 19.4568 12.311Q19.4783 12.4195 19.4892 12.5295Q19.5 12.6395 19.5 12.75L19.5 20.25Q19.5 20.3605 19.4892 20.4705Q19.4783 20.5805 19.4568 20.689Q19.4352 20.7974 19.4031 20.9031Q19.371 21.0089 19.3287 21.111Q19.2864 21.2132 19.2343 21.3106Q19.1822 21.4081 19.1208 21.5Q19.0594 21.5919 18.9893 21.6774Q18.9192 21.7628 18.841 21.841Q18.7628 21.9192 18.6774 21.9893Q18.5919 22.0594 18.5 22.1208Q18.4081 22.1822 18.3106 22.2343Q18.2132 22.2864 18.111 22.3287Q18.0089 22.371 17.9031 22.4031Q17.7974 22.4352 17.689 22.4568Q17.5805 22.4783 17.4705 22.4892Q17.3605 22.5 17.25 22.5L9.75 22.5Q9.63946 22.5 9.52946 22.4892Q9.41946 22.4783 9.31105 22.4568Q9.20263 22.4352 9.09686 22.4031Q8.99108 22.371 8.88896 22.3287Q8.78684 22.2864 8.68936 22.2343Q8.59187 22.1822 8.49997 22.1208Q8.40806 22.0594 8.32261 21.9893Q8.23717 21.9192 8.15901 21.841Q8.08085 21.7628 8.01073 21.6774Q7.9406 21.5919 7.87919 21.5Q7.81778 21.4081 7.76568 21.3106Q7.71357 21.2132 7.67127 21.111Q7.62897 21.0089 7.59688 20.9031Q7.5648 20.7974 7.54323 20.689Q7.52167 20.5805 7.51083 20.4705Q7.5 20.3605 7.5 20.25L7.5 19.5");
                Avalonia.Media.GeometryDrawing __object3 = reference2;
                Avalonia.Media.GeometryDrawing __parent1 = reference2;
                Avalonia.Media.Pen reference3;
                reference3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __object4 = reference3;
                xamlIlContext.PushParent(__object4);
                Avalonia.Media.Pen __parent2 = __object4;
                Avalonia.Media.Pen target = __object4;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> property = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension reference4;
                reference4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0");
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension markupExtension = reference4;
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = xamlIlContext;
                xamlIlContext.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                // As in the first builder, ProvideTargetProperty is non-null only for the duration
                // of this ProvideValue call.
                Avalonia.Data.IBinding value = markupExtension.ProvideValue(context);
                xamlIlContext.ProvideTargetProperty = null;
                Avalonia.AvaloniaObjectExtensions.Bind(target, property, value);
                __parent2.LineCap = Avalonia.Media.PenLineCap.Round;
                __parent2.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parent2.MiterLimit = 4D;
                __parent2.Thickness = 1.5;
                xamlIlContext.PopParent();
                __object3.Pen = reference3;
                xamlIlContext.PopParent();
                // Although the path holds several subpaths, only one GeometryDrawing is added, and
                // its single pen strokes all of them.
                children.Add(reference2);
                xamlIlContext.PopParent();
                __parent.Drawing = reference1;
                // This last pop removes the image pushed at the start, leaving the parent stack
                // balanced before the image is returned.
                xamlIlContext.PopParent();
                return __object;
            }
            
            /// <summary>
            /// Has the shortest path in this class and otherwise follows the same construction as
            /// the other builders.
            /// </summary>
            public static object BuildArrowUpRightIcon(System.IServiceProvider w) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                Avalonia.Media.DrawingImage reference;
                reference = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __object = reference;
                xamlIlContext.PushParent(__object);
                Avalonia.Media.DrawingImage __root = __object;
                Avalonia.Media.DrawingImage __parent = __object;
                Avalonia.Media.DrawingGroup reference1;
                reference1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __object1 = reference1;
                xamlIlContext.PushParent(__object1);
                Avalonia.Media.DrawingCollection children = __object1.Children;
                Avalonia.Media.GeometryDrawing reference2;
                reference2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __object2 = reference2;
                xamlIlContext.PushParent(__object2);
                // Three straight subpaths with no curves. One is a diagonal from (4.5, 19.5) to
                // (19.5, 4.5). From that same upper corner, a horizontal line runs left to x 8.25
                // and a vertical line runs down to y 15.75, each 11.25 long.
                __object2.Geometry = Avalonia.Media.Geometry.Parse("F1 M4.5 19.5L19.5 4.5M19.5 4.5L8.25 4.5M19.5 4.5L19.5 15.75");
                Avalonia.Media.GeometryDrawing __object3 = reference2;
                Avalonia.Media.GeometryDrawing __parent1 = reference2;
                Avalonia.Media.Pen reference3;
                reference3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __object4 = reference3;
                xamlIlContext.PushParent(__object4);
                Avalonia.Media.Pen __parent2 = __object4;
                Avalonia.Media.Pen target = __object4;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> property = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension reference4;
                reference4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0");
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension markupExtension = reference4;
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = xamlIlContext;
                xamlIlContext.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding value = markupExtension.ProvideValue(context);
                xamlIlContext.ProvideTargetProperty = null;
                // The brush binding is made before cap, join and thickness are set. Both steps
                // finish before PopParent releases the pen.
                Avalonia.AvaloniaObjectExtensions.Bind(target, property, value);
                __parent2.LineCap = Avalonia.Media.PenLineCap.Round;
                __parent2.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parent2.MiterLimit = 4D;
                __parent2.Thickness = 1.5;
                xamlIlContext.PopParent();
                __object3.Pen = reference3;
                xamlIlContext.PopParent();
                // children was read from the group before this drawing existed. Adding to it here
                // fills the group that is attached to the image two steps later.
                children.Add(reference2);
                xamlIlContext.PopParent();
                __parent.Drawing = reference1;
                xamlIlContext.PopParent();
                return __object;
            }
            
            /// <summary>
            /// Builds this icon the same way as the builders above; only the geometry differs.
            /// </summary>
            public static object BuildArrowUpTrayIcon(System.IServiceProvider w) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                Avalonia.Media.DrawingImage reference;
                reference = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __object = reference;
                xamlIlContext.PushParent(__object);
                Avalonia.Media.DrawingImage __root = __object;
                Avalonia.Media.DrawingImage __parent = __object;
                Avalonia.Media.DrawingGroup reference1;
                reference1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __object1 = reference1;
                xamlIlContext.PushParent(__object1);
                Avalonia.Media.DrawingCollection children = __object1.Children;
                Avalonia.Media.GeometryDrawing reference2;
                reference2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __object2 = reference2;
                xamlIlContext.PushParent(__object2);
                // The first subpath starts at (3, 16.5) and drops to (3, 18.75). A radius-2.25
                // corner reaches (5.25, 21), the bottom edge runs to (18.75, 21), and a matching
                // corner leads up to (21, 16.5). No segment joins (3, 16.5) to (21, 16.5), so the
                // top stays open. The other subpaths draw lines from (7.5, 7.5) to (12, 3) and on
                // to (16.5, 7.5), plus a shaft from (12, 3) down to (12, 16.5).
                __object2.Geometry = Avalonia.Media.Geometry.Parse("F1 M3 16.5L3 18.75Q3 18.8605 3.01083 18.9705Q3.02167 19.0805 3.04323 19.189Q3.0648 19.2974 3.09688 19.4031Q3.12897 19.5089 3.17127 19.611Q3.21357 19.7132 3.26568 19.8106Q3.31778 19.9081 3.37919 20Q3.4406 20.0919 3.51073 20.1774Q3.58085 20.2628 3.65901 20.341Q3.73717 20.4192 3.82261 20.4893Q3.90806 20.5594 3.99997 20.6208Q4.09187 20.6822 4.18936 20.7343Q4.28684 20.7864 4.38896 20.8287Q4.49108 20.871 4.59686 20.9031Q4.70263 20.9352 4.81105 20.9568Q4.91946 20.9783 5.02946 20.9892Q5.13946 21 5.25 21L18.75 21Q18.8605 21 18.9705 20.9892Q19.0805 20.9783 19.189 20.9568Q19.2974 20.9352 19.4031 20.9031Q19.5089 20.871 19.611 20.8287Q19.7132 20.7864 19.8106 20.7343Q19.9081 20.6822 20 20.6208Q20.0919 20.5594 20.1774 20.4893Q20.2628 20.4192 20.341 20.341Q20.4192 20.2628 20.4893 20.1774Q20.5594 20.0919 20.6208 20Q20.6822 19.9081 20.7343 19.8106Q20.7864 19.7132 20.8287 19.611Q20.871 19.5089 20.9031 19.4031Q20.9352 19.2974 20.9568 19.189Q20.9783 19.0805 20.9892 18.9705Q21 18.8605 21 18.75L21 16.5M7.5 7.5L12 3M12 3L16.5 7.5M12 3L12 16.5");
                Avalonia.Media.GeometryDrawing __object3 = reference2;
                Avalonia.Media.GeometryDrawing __parent1 = reference2;
                Avalonia.Media.Pen reference3;
                reference3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __object4 = reference3;
                xamlIlContext.PushParent(__object4);
                Avalonia.Media.Pen __parent2 = __object4;
                Avalonia.Media.Pen target = __object4;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> property = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension reference4;
                reference4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0");
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension markupExtension = reference4;
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = xamlIlContext;
                // The target property set here is the same Pen.BrushProperty that Bind uses below.
                // The binding the extension builds therefore matches the property it is attached
                // to.
                xamlIlContext.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding value = markupExtension.ProvideValue(context);
                xamlIlContext.ProvideTargetProperty = null;
                Avalonia.AvaloniaObjectExtensions.Bind(target, property, value);
                __parent2.LineCap = Avalonia.Media.PenLineCap.Round;
                __parent2.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parent2.MiterLimit = 4D;
                __parent2.Thickness = 1.5;
                xamlIlContext.PopParent();
                __object3.Pen = reference3;
                xamlIlContext.PopParent();
                children.Add(reference2);
                xamlIlContext.PopParent();
                __parent.Drawing = reference1;
                xamlIlContext.PopParent();
                // Returns the DrawingImage with its group, drawing and pen already linked, and all
                // four parent-stack entries popped.
                return __object;
            }
            
            /// <summary>
            /// Same structure as the other builders. This is the only path in this class whose
            /// curve forms a half circle.
            /// </summary>
            public static object BuildArrowUturnDownIcon(System.IServiceProvider w) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> xamlIlContext = CreateContext(w);
                Avalonia.Media.DrawingImage reference;
                reference = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __object = reference;
                xamlIlContext.PushParent(__object);
                Avalonia.Media.DrawingImage __root = __object;
                Avalonia.Media.DrawingImage __parent = __object;
                Avalonia.Media.DrawingGroup reference1;
                reference1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __object1 = reference1;
                xamlIlContext.PushParent(__object1);
                Avalonia.Media.DrawingCollection children = __object1.Children;
                Avalonia.Media.GeometryDrawing reference2;
                reference2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __object2 = reference2;
                xamlIlContext.PushParent(__object2);
                // Lines from (15, 15) and (3, 15) meet at (9, 21), and a shaft rises from (9, 21)
                // to (9, 9). From (9, 9), a chain of short Q steps traces a half circle of radius
                // 6 about (15, 9), passing its top at (15, 3) and ending at (21, 9). A final line
                // continues down to (21, 12). The first step, for example, ends at (9.00723,
                // 8.70559), just above and right of the start.
                __object2.Geometry = Avalonia.Media.Geometry.Parse("F1 M15 15L9 21M9 21L3 15M9 21L9 9Q9 8.85271 9.00723 8.70559Q9.01445 8.55848 9.02889 8.4119Q9.04333 8.26532 9.06494 8.11962Q9.08655 7.97392 9.11529 7.82946Q9.14402 7.685 9.17981 7.54212Q9.2156 7.39924 9.25836 7.25829Q9.30111 7.11734 9.35073 6.97866Q9.40036 6.83998 9.45672 6.7039Q9.51309 6.56782 9.57606 6.43467Q9.63904 6.30152 9.70847 6.17162Q9.7779 6.04172 9.85363 5.91538Q9.92935 5.78905 10.0112 5.66658Q10.093 5.54411 10.1808 5.4258Q10.2685 5.3075 10.3619 5.19364Q10.4554 5.07978 10.5543 4.97065Q10.6532 4.86151 10.7574 4.75736Q10.8615 4.65321 10.9706 4.55429Q11.0798 4.45538 11.1936 4.36194Q11.3075 4.2685 11.4258 4.18075Q11.5441 4.09301 11.6666 4.01118Q11.789 3.92935 11.9154 3.85363Q12.0417 3.7779 12.1716 3.70847Q12.3015 3.63904 12.4347 3.57606Q12.5678 3.51309 12.7039 3.45672Q12.84 3.40036 12.9787 3.35074Q13.1173 3.30111 13.2583 3.25836Q13.3992 3.2156 13.5421 3.17981Q13.685 3.14402 13.8295 3.11529Q13.9739 3.08655 14.1196 3.06494Q14.2653 3.04333 14.4119 3.02889Q14.5585 3.01445 14.7056 3.00723Q14.8527 3 15 3Q15.1473 3 15.2944 3.00723Q15.4415 3.01445 15.5881 3.02889Q15.7347 3.04333 15.8804 3.06494Q16.0261 3.08655 16.1705 3.11529Q16.315 3.14402 16.4579 3.17981Q16.6008 3.2156 16.7417 3.25836Q16.8827 3.30111 17.0213 3.35074Q17.16 3.40036 17.2961 3.45672Q17.4322 3.51309 17.5653 3.57606Q17.6985 3.63904 17.8284 3.70847Q17.9583 3.77791 18.0846 3.85363Q18.211 3.92935 18.3334 4.01118Q18.4559 4.09301 18.5742 4.18075Q18.6925 4.2685 18.8064 4.36194Q18.9202 4.45538 19.0294 4.55429Q19.1385 4.65321 19.2426 4.75736Q19.3468 4.86151 19.4457 4.97065Q19.5446 5.07978 19.6381 5.19364Q19.7315 5.3075 19.8192 5.4258Q19.907 5.54411 19.9888 5.66658Q20.0706 5.78905 20.1464 5.91538Q20.2221 6.04172 20.2915 6.17162Q20.361 6.30152 20.4239 6.43467Q20.4869 6.56782 20.5433 6.7039Q20.5996 6.83998 20.6493 6.97866Q20.6989 7.11734 20.7416 7.25829Q20.7844 7.39924 20.8202 7.54212Q20.856 7.685 20.8847 7.82946Q20.9134 7.97392 20.9351 8.11962Q20.9567 8.26532 20.9711 8.4119Q20.9855 8.55848 20.9928 8.70559Q21 8.85271 21 9L21 12");
                Avalonia.Media.GeometryDrawing __object3 = reference2;
                Avalonia.Media.GeometryDrawing __parent1 = reference2;
                Avalonia.Media.Pen reference3;
                reference3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __object4 = reference3;
                xamlIlContext.PushParent(__object4);
                Avalonia.Media.Pen __parent2 = __object4;
                Avalonia.Media.Pen target = __object4;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> property = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension reference4;
                reference4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0");
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension markupExtension = reference4;
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = xamlIlContext;
                xamlIlContext.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding value = markupExtension.ProvideValue(context);
                xamlIlContext.ProvideTargetProperty = null;
                // Bound the same way as in every builder here, so all five icons take their stroke
                // colour from the single key Brush0.
                Avalonia.AvaloniaObjectExtensions.Bind(target, property, value);
                __parent2.LineCap = Avalonia.Media.PenLineCap.Round;
                __parent2.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parent2.MiterLimit = 4D;
                __parent2.Thickness = 1.5;
                xamlIlContext.PopParent();
                __object3.Pen = reference3;
                xamlIlContext.PopParent();
                children.Add(reference2);
                xamlIlContext.PopParent();
                __parent.Drawing = reference1;
                xamlIlContext.PopParent();
                // The returned image still has its pen brush bound to Brush0, so a change to the
                // resource at that key recolours the stroke without a new call to this method.
                return __object;
            }
        }
    }
}
