/*
 * Builds stroke-only vector icons as Avalonia DrawingImage objects, one static method per icon,
 * each taking an IServiceProvider and returning the finished image typed as object. Every method
 * takes the same path: it gets a context from CreateContext and builds a DrawingImage that holds a
 * DrawingGroup, which holds one GeometryDrawing whose Pen is built last. Each object is attached
 * to its parent only after that object is configured. The context's parent stack is pushed once
 * per object and popped in reverse, four times each, so it is balanced on return. The methods
 * differ only in the path string passed to Geometry.Parse; the pen setup, including its brush
 * bound to the dynamic resource key Brush0, is the same in all five.
 */
namespace CompiledAvaloniaXaml
{
    
    
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns a new DrawingImage tree on each call and caches nothing, so two calls yield
            /// two independent images that have only the Brush0 resource key in common. The result
            /// is typed object, so callers must cast it to DrawingImage to use it as an image.
            /// </summary>
            public static object BuildCpuChipIcon(System.IServiceProvider serviceProvider)
            {
                #pragma warning disable 1634, 1691
                // The context serves as the service provider for the markup extension further down
                // and carries the parent stack and target property set in the following steps;
                // every later push, pop and the ProvideValue call go through this one instance.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                Avalonia.Media.DrawingImage __x = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __parentContext = __x;
                // The image is pushed first, so it sits at the bottom of the parent stack; the
                // final PopParent before return removes it, so every push here must keep a
                // matching pop in reverse order.
                context.PushParent(__parentContext);
                Avalonia.Media.DrawingImage __parentContext_1 = __parentContext;
                Avalonia.Media.DrawingImage __parentContext_2 = __parentContext;
                // A DrawingGroup sits between the image and the single GeometryDrawing, so the
                // image's Drawing is the group and the shape is reached through the group's
                // Children collection.
                Avalonia.Media.DrawingGroup __x_1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __parentContext_3 = __x_1;
                context.PushParent(__parentContext_3);
                // The Children collection is read once here and kept; the GeometryDrawing is added
                // to it only after its pen is complete, so the group never holds a drawing without
                // a pen.
                Avalonia.Media.DrawingCollection __parentContext_4 = __parentContext_3.Children;
                Avalonia.Media.GeometryDrawing __x_2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __parentContext_5 = __x_2;
                context.PushParent(__parentContext_5);
                // Path data in the Avalonia mini-language: F1 selects the NonZero fill rule, M
                // starts a subpath, L draws a line, Q a quadratic curve and Z closes. The pin
                // strokes are open segments 1.5 units long; for example M8.25 3 L8.25 4.5 runs
                // from y 3 to y 4.5, where the outer rounded rectangle begins. That rectangle
                // spans 4.5 to 19.5 on both axes, with corners rounded over 2.25 units (17.25 to
                // 19.5) in short Q steps, and the last subpath is a closed 9-unit square from 7.5
                // to 16.5.
                __parentContext_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M8.25 3L8.25 4.5M4.5 8.25L3 8.25M21 8.25L19.5 8.25M4.5 12L3 12M21 12L19.5 12M4.5 15.75L3 15.75M21 15.75L19.5 15.75M8.25 19.5L8.25 21M12 3L12 4.5M12 19.5L12 21M15.75 3L15.75 4.5M15.75 19.5L15.75 21M6.75 19.5L17.25 19.5Q17.3605 19.5 17.4705 19.4892Q17.5805 19.4783 17.689 19.4568Q17.7974 19.4352 17.9031 19.4031Q18.0089 19.371 18.111 19.3287Q18.2132 19.2864 18.3106 19.2343Q18.4081 19.1822 18.5 19.1208Q18.5919 19.0594 18.6774 18.9893Q18.7628 18.9192 18.841 18.841Q18.9192 18.7628 18.9893 18.6774Q19.0594 18.5919 19.1208 18.5Q19.1822 18.4081 19.2343 18.3106Q19.2864 18.2132 19.3287 18.111Q19.371 18.0089 19.4031 17.9031Q19.4352 17.7974 19.4568 17.689Q19.4783 17.5805 19.4892 17.4705Q19.5 17.3605 19.5 17.25L19.5 6.75Q19.5 6.63946 19.4892 6.52946Q19.4783 6.41946 19.4568 6.31105Q19.4352 6.20264 19.4031 6.09686Q19.371 5.99108 19.3287 5.88896Q19.2864 5.78684 19.2343 5.68936Q19.1822 5.59187 19.1208 5.49997Q19.0594 5.40806 18.9893 5.32262Q18.9192 5.23717 18.841 5.15901Q18.7628 5.08085 18.6774 5.01073Q18.5919 4.9406 18.5 4.87919Q18.4081 4.81778 18.3106 4.76568Q18.2132 4.71357 18.111 4.67127Q18.0089 4.62897 17.9031 4.59688Q17.7974 4.5648 17.689 4.54323Q17.5805 4.52167 17.4705 4.51083Q17.3605 4.5 17.25 4.5L6.75 4.5Q6.63946 4.5 6.52946 4.51083Q6.41946 4.52167 6.31105 4.54323Q6.20264 4.5648 6.09686 4.59688Q5.99108 4.62897 5.88896 4.67127Q5.78684 4.71357 5.68936 4.76568Q5.59187 4.81778 5.49997 4.87919Q5.40806 4.9406 5.32262 5.01073Q5.23717 5.08085 5.15901 5.15901Q5.08085 5.23717 5.01073 5.32262Q4.9406 5.40806 4.87919 5.49997Q4.81778 5.59187 4.76568 5.68936Q4.71357 5.78684 4.67127 5.88896Q4.62897 5.99108 4.59688 6.09686Q4.5648 6.20264 4.54323 6.31105Q4.52167 6.41946 4.51083 6.52946Q4.5 6.63946 4.5 6.75L4.5 17.25Q4.5 17.3605 4.51083 17.4705Q4.52167 17.5805 4.54323 17.689Q4.5648 17.7974 4.59688 17.9031Q4.62897 18.0089 4.67127 18.111Q4.71357 18.2132 4.76568 18.3106Q4.81778 18.4081 4.87919 18.5Q4.9406 18.5919 5.01073 18.6774Q5.08085 18.7628 5.15901 18.841Q5.23717 18.9192 5.32261 18.9893Q5.40806 19.0594 5.49997 19.1208Q5.59187 19.1822 5.68936 19.2343Q5.78684 19.2864 5.88896 19.3287Q5.99108 19.371 6.09686 19.4031Q6.20264 19.4352 6.31105 19.4568Q6.41946 19.4783 6.52946 19.4892Q6.63946 19.5 6.75 19.5ZM7.5 7.5L16.5 7.5L16.5 16.5L7.5 16.5L7.5 7.5Z");
                Avalonia.Media.GeometryDrawing __parentContext_6 = __parentContext_5;
                Avalonia.Media.GeometryDrawing __parentContext_7 = __parentContext_5;
                // No Brush is ever set on the GeometryDrawing, only this Pen, so the geometry is
                // stroked and never filled; the F1 fill rule therefore has no visible effect here.
                Avalonia.Media.Pen __x_3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __parentContext_8 = __x_3;
                context.PushParent(__parentContext_8);
                Avalonia.Media.Pen __parentContext_9 = __parentContext_8;
                Avalonia.Media.Pen __parentContext_10 = __parentContext_8;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> __parentContext_11 = Avalonia.Media.Pen.BrushProperty;
                // Brush0 is a resource key resolved dynamically, so the pen's colour is not fixed
                // in this method but comes from a resource with that key.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __x_4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context_1 = context;
                // ProvideTargetProperty names the property the extension is producing a value for.
                // It is set just before ProvideValue, so the extension sees Pen.BrushProperty as
                // its target while the parent stack holds the image, group, drawing and pen, in
                // that order.
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __x_5 = __x_4.ProvideValue(__context_1);
                // Resetting the target property to null right after the call keeps a stale
                // Pen.BrushProperty from being seen by any later ProvideValue that uses the same
                // context.
                context.ProvideTargetProperty = null;
                // ProvideValue returns an IBinding rather than a brush, so the brush is attached
                // by binding it to Pen.BrushProperty instead of by plain assignment; the final
                // null argument passes no anchor object.
                Avalonia.AvaloniaObjectExtensions.Bind(__parentContext_10, __parentContext_11, __x_5, null);
                // Round caps extend each open segment by half the thickness past its end points,
                // which is 0.75 units at a thickness of 1.5, so the short pin strokes look
                // slightly longer than their path coordinates.
                __parentContext_9.LineCap = Avalonia.Media.PenLineCap.Round;
                __parentContext_9.LineJoin = Avalonia.Media.PenLineJoin.Round;
                // The miter limit applies only to miter joins, so with the round joins set just
                // above it does not change the drawn outline. Thickness 1.5 is in the same units
                // as the path coordinates, so it scales with the image.
                __parentContext_9.MiterLimit = 4D;
                __parentContext_9.Thickness = 1.5D;
                // Pops the pen, which has been complete since the thickness line; the pen is
                // attached to the drawing only after this pop.
                context.PopParent();
                // __parentContext_7 and __x_2 refer to the same GeometryDrawing, so this sets the
                // pen on the drawing that is added to the group two lines down.
                __parentContext_7.Pen = __x_3;
                context.PopParent();
                // The drawing was popped just before, so it enters the group as a finished object
                // and is the group's only child.
                __parentContext_4.Add(__x_2);
                context.PopParent();
                // __parentContext_2 is the image created at the start, so the group becomes the
                // image's Drawing as the last build step before the image itself is popped.
                __parentContext_2.Drawing = __x_1;
                context.PopParent();
                // Four pushes and four pops have run by this point, so the parent stack is back to
                // its starting depth when the image is returned.
                return __x;
            }

            /// <summary>
            /// Runs every step of the CPU chip builder and differs only in the path string, so a
            /// change to the pen or brush setup has to be made in each of these methods to keep the
            /// icons consistent.
            /// </summary>
            public static object BuildCreditCardIcon(System.IServiceProvider serviceProvider)
            {
                #pragma warning disable 1634, 1691
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                Avalonia.Media.DrawingImage __x = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __parentContext = __x;
                context.PushParent(__parentContext);
                Avalonia.Media.DrawingImage __parentContext_1 = __parentContext;
                Avalonia.Media.DrawingImage __parentContext_2 = __parentContext;
                Avalonia.Media.DrawingGroup __x_1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __parentContext_3 = __x_1;
                context.PushParent(__parentContext_3);
                Avalonia.Media.DrawingCollection __parentContext_4 = __parentContext_3.Children;
                Avalonia.Media.GeometryDrawing __x_2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __parentContext_5 = __x_2;
                context.PushParent(__parentContext_5);
                // The outer rounded rectangle spans 2.25 to 21.75 across and 4.5 to 19.5 down, a
                // 19.5 by 15 box with 2.25-unit corners drawn as Q steps. Two horizontal lines at
                // y 8.25 and y 9 cross its full width. Two shorter lines start at x 5.25: one runs
                // to 11.25 at y 14.25, six units long, and the other to 8.25 at y 16.5, three
                // units long. Only the rectangle ends with Z; the four lines are open and get
                // round caps.
                __parentContext_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M2.25 8.25L21.75 8.25M2.25 9L21.75 9M5.25 14.25L11.25 14.25M5.25 16.5L8.25 16.5M4.5 19.5L19.5 19.5Q19.6105 19.5 19.7205 19.4892Q19.8305 19.4783 19.939 19.4568Q20.0474 19.4352 20.1531 19.4031Q20.2589 19.371 20.361 19.3287Q20.4632 19.2864 20.5606 19.2343Q20.6581 19.1822 20.75 19.1208Q20.8419 19.0594 20.9274 18.9893Q21.0128 18.9192 21.091 18.841Q21.1692 18.7628 21.2393 18.6774Q21.3094 18.5919 21.3708 18.5Q21.4322 18.4081 21.4843 18.3106Q21.5364 18.2132 21.5787 18.111Q21.621 18.0089 21.6531 17.9031Q21.6852 17.7974 21.7068 17.689Q21.7283 17.5805 21.7392 17.4705Q21.75 17.3605 21.75 17.25L21.75 6.75Q21.75 6.63946 21.7392 6.52946Q21.7283 6.41946 21.7068 6.31105Q21.6852 6.20264 21.6531 6.09686Q21.621 5.99108 21.5787 5.88896Q21.5364 5.78684 21.4843 5.68936Q21.4322 5.59187 21.3708 5.49997Q21.3094 5.40806 21.2393 5.32261Q21.1691 5.23717 21.091 5.15901Q21.0128 5.08085 20.9274 5.01073Q20.8419 4.9406 20.75 4.87919Q20.6581 4.81778 20.5606 4.76568Q20.4632 4.71357 20.361 4.67127Q20.2589 4.62897 20.1531 4.59688Q20.0474 4.5648 19.939 4.54323Q19.8305 4.52167 19.7205 4.51083Q19.6105 4.5 19.5 4.5L4.5 4.5Q4.38946 4.5 4.27946 4.51083Q4.16946 4.52167 4.06105 4.54323Q3.95264 4.5648 3.84686 4.59688Q3.74108 4.62897 3.63896 4.67127Q3.53684 4.71357 3.43936 4.76568Q3.34187 4.81778 3.24997 4.87919Q3.15806 4.9406 3.07262 5.01073Q2.98717 5.08085 2.90901 5.15901Q2.83085 5.23717 2.76073 5.32262Q2.6906 5.40806 2.62919 5.49997Q2.56778 5.59187 2.51568 5.68936Q2.46357 5.78684 2.42127 5.88896Q2.37897 5.99108 2.34688 6.09686Q2.3148 6.20264 2.29323 6.31105Q2.27167 6.41946 2.26083 6.52946Q2.25 6.63946 2.25 6.75L2.25 17.25Q2.25 17.3605 2.26083 17.4705Q2.27167 17.5805 2.29323 17.689Q2.3148 17.7974 2.34688 17.9031Q2.37897 18.0089 2.42127 18.111Q2.46357 18.2132 2.51568 18.3106Q2.56778 18.4081 2.62919 18.5Q2.6906 18.5919 2.76073 18.6774Q2.83085 18.7628 2.90901 18.841Q2.98717 18.9192 3.07261 18.9893Q3.15806 19.0594 3.24997 19.1208Q3.34187 19.1822 3.43936 19.2343Q3.53684 19.2864 3.63896 19.3287Q3.74108 19.371 3.84686 19.4031Q3.95264 19.4352 4.06105 19.4568Q4.16946 19.4783 4.27946 19.4892Q4.38946 19.5 4.5 19.5Z");
                Avalonia.Media.GeometryDrawing __parentContext_6 = __parentContext_5;
                Avalonia.Media.GeometryDrawing __parentContext_7 = __parentContext_5;
                // If Geometry.Parse throws on the path string, the method exits with that
                // exception before the pen is built, and no image is returned.
                Avalonia.Media.Pen __x_3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __parentContext_8 = __x_3;
                context.PushParent(__parentContext_8);
                Avalonia.Media.Pen __parentContext_9 = __parentContext_8;
                Avalonia.Media.Pen __parentContext_10 = __parentContext_8;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> __parentContext_11 = Avalonia.Media.Pen.BrushProperty;
                // Each call creates its own DynamicResourceExtension for Brush0, so every image
                // gets its own binding to the key.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __x_4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context_1 = context;
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __x_5 = __x_4.ProvideValue(__context_1);
                context.ProvideTargetProperty = null;
                // Binding happens while the pen is still on the parent stack; the cap, join, miter
                // and thickness values set next are plain assignments and do not depend on the
                // resource.
                Avalonia.AvaloniaObjectExtensions.Bind(__parentContext_10, __parentContext_11, __x_5, null);
                __parentContext_9.LineCap = Avalonia.Media.PenLineCap.Round;
                __parentContext_9.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parentContext_9.MiterLimit = 4D;
                __parentContext_9.Thickness = 1.5D;
                context.PopParent();
                // The pen goes onto the drawing before the drawing joins the group's Children, the
                // same order as in every builder here.
                __parentContext_7.Pen = __x_3;
                context.PopParent();
                __parentContext_4.Add(__x_2);
                context.PopParent();
                __parentContext_2.Drawing = __x_1;
                context.PopParent();
                // Nothing in this method registers the image anywhere, so the caller decides where
                // it is stored or shown.
                return __x;
            }

            /// <summary>
            /// Builds the solid cube outline; the path uses only M and L commands, so unlike the
            /// rounded icons it needs no curve segments.
            /// </summary>
            public static object BuildCubeIcon(System.IServiceProvider serviceProvider)
            {
                #pragma warning disable 1634, 1691
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                Avalonia.Media.DrawingImage __x = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __parentContext = __x;
                context.PushParent(__parentContext);
                Avalonia.Media.DrawingImage __parentContext_1 = __parentContext;
                Avalonia.Media.DrawingImage __parentContext_2 = __parentContext;
                Avalonia.Media.DrawingGroup __x_1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __parentContext_3 = __x_1;
                context.PushParent(__parentContext_3);
                Avalonia.Media.DrawingCollection __parentContext_4 = __parentContext_3.Children;
                Avalonia.Media.GeometryDrawing __x_2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __parentContext_5 = __x_2;
                context.PushParent(__parentContext_5);
                // Every edge is a straight line between cube corners. The top edges run from
                // 21,7.5 to 12,2.25 to 3,7.5, both side edges drop 9 units from y 7.5 to y 16.5,
                // and three inner edges meet at 12,12.75, the vertical one dropping 9 units to
                // 12,21.75. Lines that share an end point, such as the two leaving 21,7.5, are
                // separate subpaths, so their meeting point is shaped by the round caps, not by
                // the round join.
                __parentContext_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M21 7.5L12 2.25L3 7.5M21 7.5L12 12.75M21 7.5L21 16.5L12 21.75M3 7.5L12 12.75M3 7.5L3 16.5L12 21.75M12 12.75L12 21.75");
                Avalonia.Media.GeometryDrawing __parentContext_6 = __parentContext_5;
                Avalonia.Media.GeometryDrawing __parentContext_7 = __parentContext_5;
                Avalonia.Media.Pen __x_3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __parentContext_8 = __x_3;
                context.PushParent(__parentContext_8);
                Avalonia.Media.Pen __parentContext_9 = __parentContext_8;
                Avalonia.Media.Pen __parentContext_10 = __parentContext_8;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> __parentContext_11 = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __x_4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context_1 = context;
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __x_5 = __x_4.ProvideValue(__context_1);
                context.ProvideTargetProperty = null;
                Avalonia.AvaloniaObjectExtensions.Bind(__parentContext_10, __parentContext_11, __x_5, null);
                __parentContext_9.LineCap = Avalonia.Media.PenLineCap.Round;
                __parentContext_9.LineJoin = Avalonia.Media.PenLineJoin.Round;
                // With Thickness 1.5 each edge is drawn 0.75 units to either side of its path
                // line, so the outermost strokes at x 3 and x 21 reach x 2.25 and x 21.75.
                __parentContext_9.MiterLimit = 4D;
                __parentContext_9.Thickness = 1.5D;
                context.PopParent();
                __parentContext_7.Pen = __x_3;
                context.PopParent();
                __parentContext_4.Add(__x_2);
                context.PopParent();
                __parentContext_2.Drawing = __x_1;
                context.PopParent();
                // Callers receive a fresh cube image on every call, so changing properties on one
                // returned image does not affect images built by earlier calls.
                return __x;
            }

            /// <summary>
            /// Builds the cube from short strokes that leave each corner instead of full edges, all
            /// as straight lines.
            /// </summary>
            public static object BuildCubeTransparentIcon(System.IServiceProvider serviceProvider)
            {
                #pragma warning disable 1634, 1691
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                Avalonia.Media.DrawingImage __x = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __parentContext = __x;
                context.PushParent(__parentContext);
                Avalonia.Media.DrawingImage __parentContext_1 = __parentContext;
                Avalonia.Media.DrawingImage __parentContext_2 = __parentContext;
                Avalonia.Media.DrawingGroup __x_1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __parentContext_3 = __x_1;
                context.PushParent(__parentContext_3);
                Avalonia.Media.DrawingCollection __parentContext_4 = __parentContext_3.Children;
                Avalonia.Media.GeometryDrawing __x_2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __parentContext_5 = __x_2;
                context.PushParent(__parentContext_5);
                // Each subpath is a short stroke out of a corner. From 21,7.5 the stroke to
                // 18.75,6.187 moves 2.25 left and 1.313 up, a quarter of the full 9 by 5.25 top
                // edge, and the vertical strokes are 2.25 long, such as 21,7.5 to 21,9.75. The
                // three subpaths through 12,2.25, 21,16.5 and 3,16.5 are each a two-segment
                // polyline, so those corners use the round join rather than round caps.
                __parentContext_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M21 7.5L18.75 6.187M21 7.5L21 9.75M21 7.5L18.75 8.813M3 7.5L5.25 6.187M3 7.5L5.25 8.813M3 7.5L3 9.75M12 12.75L14.25 11.437M12 12.75L9.75 11.437M12 12.75L12 15M12 21.75L14.25 20.437M12 21.75L12 19.5M12 21.75L9.75 20.437M9.75 3.562L12 2.25L14.25 3.563M21 14.25L21 16.5L18.75 17.813M5.25 17.813L3 16.5L3 14.25");
                Avalonia.Media.GeometryDrawing __parentContext_6 = __parentContext_5;
                Avalonia.Media.GeometryDrawing __parentContext_7 = __parentContext_5;
                Avalonia.Media.Pen __x_3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __parentContext_8 = __x_3;
                context.PushParent(__parentContext_8);
                Avalonia.Media.Pen __parentContext_9 = __parentContext_8;
                Avalonia.Media.Pen __parentContext_10 = __parentContext_8;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> __parentContext_11 = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __x_4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context_1 = context;
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __x_5 = __x_4.ProvideValue(__context_1);
                context.ProvideTargetProperty = null;
                // The binding is attached before the cap and join settings, but all of them are
                // set before the pen is attached to the drawing, so their order among themselves
                // does not change the finished pen.
                Avalonia.AvaloniaObjectExtensions.Bind(__parentContext_10, __parentContext_11, __x_5, null);
                __parentContext_9.LineCap = Avalonia.Media.PenLineCap.Round;
                __parentContext_9.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parentContext_9.MiterLimit = 4D;
                // Round caps add 0.75 units beyond each end at this thickness, so a vertical
                // 2.25-unit stroke such as 21,7.5 to 21,9.75 covers 3.75 units when drawn.
                __parentContext_9.Thickness = 1.5D;
                context.PopParent();
                __parentContext_7.Pen = __x_3;
                context.PopParent();
                __parentContext_4.Add(__x_2);
                context.PopParent();
                __parentContext_2.Drawing = __x_1;
                context.PopParent();
                // The returned object is the DrawingImage; the group and the drawing are reachable
                // only through its Drawing property.
                return __x;
            }

            /// <summary>
            /// Builds a circle with a glyph inside from a single path that mixes L, Q and two cubic
            /// C segments; like the others it is stroke-only and uses the same pen setup.
            /// </summary>
            public static object BuildCurrencyBangladeshiIcon(System.IServiceProvider serviceProvider)
            {
                #pragma warning disable 1634, 1691
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                Avalonia.Media.DrawingImage __x = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __parentContext = __x;
                context.PushParent(__parentContext);
                Avalonia.Media.DrawingImage __parentContext_1 = __parentContext;
                Avalonia.Media.DrawingImage __parentContext_2 = __parentContext;
                Avalonia.Media.DrawingGroup __x_1 = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __parentContext_3 = __x_1;
                context.PushParent(__parentContext_3);
                Avalonia.Media.DrawingCollection __parentContext_4 = __parentContext_3.Children;
                Avalonia.Media.GeometryDrawing __x_2 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __parentContext_5 = __x_2;
                context.PushParent(__parentContext_5);
                // The glyph opens with a short hook from 8.25,7.5 that curves into a vertical
                // stroke at x 9.75, starting at y 7.963 and meeting a bar at y 10.5. Three
                // separate M commands return to 9.75,10.5: one runs to 15.75, one to 8.25, and one
                // down to 15.938 before curving right through C and Q steps to end at 14.25,13.5.
                // The outer circle is centred on 12,12 with a radius of about 9, spans x 3 to x
                // 21, and is drawn as many Q steps closed with Z.
                __parentContext_5.Geometry = Avalonia.Media.Geometry.Parse("F1 M8.25 7.5L8.665 7.293Q8.70768 7.27169 8.75271 7.25597Q8.79774 7.24024 8.84441 7.23034Q8.89107 7.22045 8.93861 7.21654Q8.98615 7.21264 9.0338 7.21479Q9.08145 7.21694 9.12845 7.22511Q9.17544 7.23328 9.22102 7.24733Q9.26661 7.26139 9.31004 7.28111Q9.35347 7.30083 9.39406 7.32589Q9.43464 7.35095 9.47173 7.38095Q9.50881 7.41095 9.54179 7.44541Q9.57478 7.47987 9.60313 7.51823Q9.63148 7.55659 9.65475 7.59823Q9.67801 7.63987 9.69582 7.68413Q9.71362 7.72838 9.72567 7.77453Q9.73772 7.82069 9.74383 7.86799Q9.74994 7.9153 9.75 7.963L9.75 10.5M9.75 10.5L15.75 10.5M9.75 10.5L8.25 10.5M9.75 10.5L9.75 15.938C9.75 16.292 9.911 16.635 10.223 16.803Q10.3192 16.8547 10.4182 16.9008Q10.5172 16.9468 10.6188 16.987Q10.7203 17.0273 10.824 17.0615Q10.9277 17.0957 11.0333 17.1239Q11.1388 17.152 11.2458 17.174Q11.3527 17.1959 11.4608 17.2116Q11.5689 17.2273 11.6777 17.2367Q11.7865 17.2461 11.8957 17.2491Q12.0048 17.2521 12.114 17.2488Q12.2232 17.2455 12.332 17.2358Q12.4407 17.2261 12.5488 17.2102Q12.6568 17.1942 12.7637 17.1719Q12.8707 17.1497 12.9761 17.1213Q13.0815 17.0928 13.1852 17.0583Q13.2888 17.0238 13.3902 16.9833Q13.4916 16.9429 13.5905 16.8965Q13.6895 16.8502 13.7855 16.7982Q13.8815 16.7463 13.9744 16.6888Q14.0672 16.6313 14.1566 16.5685Q14.246 16.5057 14.3315 16.4378Q14.417 16.3699 14.4985 16.2972Q14.58 16.2244 14.657 16.147Q14.7341 16.0697 14.8066 15.988Q14.879 15.9062 14.9466 15.8204Q15.0142 15.7346 15.0766 15.6451Q15.1391 15.5555 15.1963 15.4624Q15.2534 15.3694 15.305 15.2731Q15.3567 15.1769 15.4026 15.0778Q15.4486 14.9787 15.4887 14.8772Q15.5288 14.7756 15.5629 14.6718Q15.5971 14.5681 15.6251 14.4626Q15.6531 14.357 15.675 14.25C15.758 13.841 15.412 13.5 14.995 13.5L14.25 13.5M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12Z");
                Avalonia.Media.GeometryDrawing __parentContext_6 = __parentContext_5;
                Avalonia.Media.GeometryDrawing __parentContext_7 = __parentContext_5;
                Avalonia.Media.Pen __x_3 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __parentContext_8 = __x_3;
                context.PushParent(__parentContext_8);
                Avalonia.Media.Pen __parentContext_9 = __parentContext_8;
                Avalonia.Media.Pen __parentContext_10 = __parentContext_8;
                Avalonia.StyledProperty<Avalonia.Media.IBrush> __parentContext_11 = Avalonia.Media.Pen.BrushProperty;
                // The Brush0 key is the same in all five builders, so every icon here takes its
                // stroke colour from the same resource.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __x_4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> __context_1 = context;
                context.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                Avalonia.Data.IBinding __x_5 = __x_4.ProvideValue(__context_1);
                context.ProvideTargetProperty = null;
                // Bind is called with the pen as target and with Pen.BrushProperty, held in
                // __parentContext_11; both are aliases of objects set up just above.
                Avalonia.AvaloniaObjectExtensions.Bind(__parentContext_10, __parentContext_11, __x_5, null);
                __parentContext_9.LineCap = Avalonia.Media.PenLineCap.Round;
                __parentContext_9.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __parentContext_9.MiterLimit = 4D;
                // The circle's radius of about 9 plus half of the 1.5 thickness puts its outer
                // edge about 9.75 units from the centre, from x 2.25 to x 21.75.
                __parentContext_9.Thickness = 1.5D;
                context.PopParent();
                __parentContext_7.Pen = __x_3;
                context.PopParent();
                __parentContext_4.Add(__x_2);
                context.PopParent();
                __parentContext_2.Drawing = __x_1;
                context.PopParent();
                // The image was popped just before this return, so as in every builder here the
                // context's parent stack is left balanced.
                return __x;
            }
        }
    }
}
