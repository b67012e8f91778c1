/*
 * Builds four outline icons as DrawingImage objects, each nesting a DrawingImage, a DrawingGroup,
 * GeometryDrawings and Pens. Every builder creates a context from the service provider and pushes
 * each object onto it as a parent while it is being filled. It pops them in reverse order, so each
 * push has a matching pop before the image is returned. Each pen's brush is a dynamic "Brush0"
 * resource, resolved through that context while ProvideTargetProperty briefly names
 * Pen.BrushProperty. The drawings set no fill brush here, so each icon is drawn only by pen
 * strokes.
 */
using Avalonia;
using System;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml;

public partial class IconResources
{
    private partial class IconBuilders
    {
        /// <summary>
        /// Builds the tag icon from two drawings, the body outline and a tiny dot, each stroked by
        /// its own pen with identical settings.
        /// </summary>
        public static object BuildTagIcon(IServiceProvider serviceProvider)
        {
            // The context must exist before any PushParent, and it is used again for every
            // ProvideValue call below.
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            DrawingImage image = new DrawingImage();
            context.PushParent(image);
            DrawingGroup group = new DrawingGroup();
            // Parents are pushed in nesting order, image then group, then the drawing, then the
            // pen, and popped in the opposite order.
            context.PushParent(group);

            GeometryDrawing bodyDrawing = new GeometryDrawing();
            context.PushParent(bodyDrawing);
            // The path uses SVG-style commands: F1 selects the nonzero fill rule, M starts a
            // subpath, L draws lines, Q draws quadratic curves, C draws cubic curves and Z closes
            // the figure.
            bodyDrawing.Geometry = Geometry.Parse("F1 M9.568 3L5.25 3Q5.13946 3 5.02946 3.01083Q4.91946 3.02167 4.81105 3.04323Q4.70263 3.0648 4.59686 3.09688Q4.49108 3.12897 4.38896 3.17127Q4.28684 3.21357 4.18936 3.26568Q4.09187 3.31778 3.99997 3.37919Q3.90806 3.4406 3.82261 3.51073Q3.73717 3.58085 3.65901 3.65901Q3.58085 3.73717 3.51073 3.82261Q3.4406 3.90806 3.37919 3.99997Q3.31778 4.09187 3.26568 4.18936Q3.21357 4.28684 3.17127 4.38896Q3.12897 4.49108 3.09688 4.59686Q3.0648 4.70263 3.04323 4.81105Q3.02167 4.91946 3.01083 5.02946Q3 5.13946 3 5.25L3 9.568C3 10.165 3.237 10.738 3.659 11.159L13.24 20.74C13.939 21.439 15.02 21.612 15.847 21.07Q16.6255 20.5601 17.3477 19.973Q18.0698 19.3859 18.7278 18.7278Q19.3859 18.0698 19.973 17.3477Q20.5601 16.6255 21.07 15.847C21.612 15.02 21.439 13.939 20.74 13.24L11.16 3.66Q11.0033 3.50308 10.8189 3.37978Q10.6346 3.25648 10.4297 3.17154Q10.2248 3.0866 10.0073 3.0433Q9.78979 3 9.568 3Z");
            Pen bodyPen = new Pen();
            context.PushParent(bodyPen);
            // A dynamic resource lookup lets the stroke follow whatever "Brush0" resource is in
            // scope, and pick up the new brush when it changes.
            DynamicResourceExtension bodyBrush = new DynamicResourceExtension("Brush0");
            // The extension reads its target property from the context, so the property is set
            // just for this call and cleared right after. Otherwise a later ProvideValue would see
            // a stale target.
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding bodyBrushBinding = bodyBrush.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // Binding, rather than assigning a brush value, keeps the pen's brush tied to the
            // resource after this method returns.
            bodyPen.Bind(Pen.BrushProperty, bodyBrushBinding, null);
            bodyPen.LineCap = PenLineCap.Round;
            bodyPen.LineJoin = PenLineJoin.Round;
            // The miter limit only applies to miter joins, so with Round joins the value 4 has no
            // visible effect.
            bodyPen.MiterLimit = 4d;
            bodyPen.Thickness = 1.5;
            // The pen is popped before it is attached to the drawing, and the drawing is popped
            // before it is added to the group, keeping the parent stack matched to the nesting.
            context.PopParent();
            bodyDrawing.Pen = bodyPen;
            context.PopParent();
            group.Children.Add(bodyDrawing);

            GeometryDrawing dotDrawing = new GeometryDrawing();
            context.PushParent(dotDrawing);
            // The square is only 0.008 units wide at (6,6). With a 1.5-thick pen and round caps,
            // the stroke rather than the shape sets its size, giving a round dot about 1.5 units
            // across.
            dotDrawing.Geometry = Geometry.Parse("F1 M6 6L6.008 6L6.008 6.008L6 6.008L6 6Z");
            Pen dotPen = new Pen();
            context.PushParent(dotPen);
            // A second extension and binding are made instead of reusing the body's, so each pen
            // holds its own binding to "Brush0".
            DynamicResourceExtension dotBrush = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding dotBrushBinding = dotBrush.ProvideValue(context);
            context.ProvideTargetProperty = null;
            dotPen.Bind(Pen.BrushProperty, dotBrushBinding, null);
            dotPen.LineCap = PenLineCap.Round;
            dotPen.LineJoin = PenLineJoin.Round;
            dotPen.MiterLimit = 4d;
            dotPen.Thickness = 1.5;
            context.PopParent();
            dotDrawing.Pen = dotPen;
            context.PopParent();
            group.Children.Add(dotDrawing);

            // These last two pops balance the image and group pushes at the top of the method.
            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            // The image is returned as object, so callers must cast it to DrawingImage to use it
            // as one.
            return image;
        }

        /// <summary>
        /// This uses the same image, group, drawing and pen nesting as BuildTagIcon, but with a
        /// single drawing. Every M in the path starts a new subpath, and one pen strokes them all.
        /// </summary>
        public static object BuildTicketIcon(IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            DrawingImage image = new DrawingImage();
            context.PushParent(image);
            DrawingGroup group = new DrawingGroup();
            context.PushParent(group);

            GeometryDrawing drawing = new GeometryDrawing();
            context.PushParent(drawing);
            // The first six subpaths are short strokes. Four are dashes at x=16.5, each 0.75 long
            // and starting 3.75 apart (6, 9.75, 13.5, 17.25), and two are horizontal lines at
            // y=12.75 and y=15. The last subpath is the outline, with curved notches cut into its
            // left and right edges around y=12.
            drawing.Geometry = Geometry.Parse("F1 M16.5 6L16.5 6.75M16.5 9.75L16.5 10.5M16.5 13.5L16.5 14.25M16.5 17.25L16.5 18M7.5 12.75L12.75 12.75M7.5 15L10.5 15M3.375 5.25C2.754 5.25 2.25 5.754 2.25 6.375L2.25 9.401Q2.42054 9.49919 2.57679 9.61883Q2.73304 9.73846 2.87232 9.87749Q3.01159 10.0165 3.13151 10.1725Q3.25142 10.3286 3.34992 10.4989Q3.44841 10.6693 3.5238 10.8511Q3.59919 11.0329 3.65018 11.2229Q3.70117 11.413 3.72689 11.6081Q3.7526 11.8032 3.7526 12Q3.7526 12.1968 3.72689 12.3919Q3.70117 12.587 3.65018 12.7771Q3.59919 12.9671 3.5238 13.1489Q3.44841 13.3307 3.34992 13.5011Q3.25142 13.6714 3.13151 13.8275Q3.01159 13.9835 2.87232 14.1225Q2.73304 14.2615 2.57679 14.3812Q2.42054 14.5008 2.25 14.599L2.25 17.625C2.25 18.246 2.754 18.75 3.375 18.75L20.625 18.75C21.246 18.75 21.75 18.246 21.75 17.625L21.75 14.599Q21.5795 14.5008 21.4232 14.3812Q21.267 14.2615 21.1277 14.1225Q20.9884 13.9835 20.8685 13.8275Q20.7486 13.6714 20.6501 13.5011Q20.5516 13.3307 20.4762 13.1489Q20.4008 12.9671 20.3498 12.7771Q20.2988 12.587 20.2731 12.3919Q20.2474 12.1968 20.2474 12Q20.2474 11.8032 20.2731 11.6081Q20.2988 11.413 20.3498 11.2229Q20.4008 11.0329 20.4762 10.8511Q20.5516 10.6693 20.6501 10.4989Q20.7486 10.3286 20.8685 10.1725Q20.9884 10.0165 21.1277 9.87749Q21.267 9.73846 21.4232 9.61883Q21.5795 9.49919 21.75 9.401L21.75 6.375C21.75 5.754 21.246 5.25 20.625 5.25L3.375 5.25Z");
            Pen pen = new Pen();
            context.PushParent(pen);
            // Uses the same "Brush0" dynamic binding as the other builders, so every icon here
            // changes colour together when that resource changes.
            DynamicResourceExtension brush = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding brushBinding = brush.ProvideValue(context);
            context.ProvideTargetProperty = null;
            pen.Bind(Pen.BrushProperty, brushBinding, null);
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            group.Children.Add(drawing);

            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Builds the trash icon as one drawing whose path holds several separate subpaths, all
        /// stroked by a single pen.
        /// </summary>
        public static object BuildTrashIcon(IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            DrawingImage image = new DrawingImage();
            context.PushParent(image);
            DrawingGroup group = new DrawingGroup();
            context.PushParent(group);

            GeometryDrawing drawing = new GeometryDrawing();
            context.PushParent(drawing);
            // The first two subpaths are the slanted inner lines between y=9 and y=18. The later
            // ones form the can's sides and rounded bottom, the rim, and the handle that arcs
            // above y=5.393.
            drawing.Geometry = Geometry.Parse("F1 M14.74 9L14.394 18M9.606 18L9.26 9M19.228 5.79C19.57 5.842 19.91 5.897 20.25 5.956M19.228 5.791L18.16 19.673Q18.1519 19.7778 18.1341 19.8814Q18.1163 19.985 18.0889 20.0865Q18.0615 20.188 18.0247 20.2865Q17.988 20.385 17.9422 20.4797Q17.8964 20.5743 17.842 20.6643Q17.7876 20.7542 17.725 20.8387Q17.6625 20.9232 17.5923 21.0015Q17.5222 21.0798 17.445 21.1512Q17.3679 21.2227 17.2844 21.2866Q17.2009 21.3505 17.1118 21.4063Q17.0228 21.4622 16.9289 21.5095Q16.835 21.5568 16.7371 21.5951Q16.6392 21.6334 16.5381 21.6625Q16.4371 21.6915 16.3338 21.711Q16.2305 21.7305 16.1258 21.7403Q16.0211 21.75 15.916 21.75L8.084 21.75Q7.97887 21.75 7.87419 21.7403Q7.76951 21.7305 7.6662 21.711Q7.56289 21.6915 7.46185 21.6625Q7.36081 21.6334 7.26292 21.5951Q7.16502 21.5568 7.07113 21.5095Q6.97724 21.4622 6.88816 21.4063Q6.79909 21.3505 6.71561 21.2866Q6.63213 21.2227 6.55498 21.1512Q6.47782 21.0798 6.40766 21.0015Q6.3375 20.9232 6.27495 20.8387Q6.2124 20.7542 6.158 20.6643Q6.10359 20.5743 6.05782 20.4797Q6.01204 20.385 5.97529 20.2865Q5.93854 20.188 5.91113 20.0865Q5.88373 19.985 5.86591 19.8814Q5.84808 19.7778 5.84 19.673L4.772 5.79M19.228 5.79Q17.4962 5.52819 15.75 5.393M3.75 5.955C4.09 5.896 4.43 5.841 4.772 5.79M4.772 5.79Q6.50378 5.52819 8.25 5.393M15.75 5.393L15.75 4.477C15.75 3.297 14.84 2.313 13.66 2.276Q12 2.22295 10.34 2.276C9.16 2.313 8.25 3.298 8.25 4.477L8.25 5.393M15.75 5.393Q12 5.10318 8.25 5.393");
            // The pen settings repeat those of every other builder here, so a change to stroke
            // style has to be made in each builder separately.
            Pen pen = new Pen();
            context.PushParent(pen);
            DynamicResourceExtension brush = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding brushBinding = brush.ProvideValue(context);
            context.ProvideTargetProperty = null;
            pen.Bind(Pen.BrushProperty, brushBinding, null);
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            group.Children.Add(drawing);

            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Builds the trophy icon from one drawing and one pen, following the same push and pop
        /// order as the other builders.
        /// </summary>
        public static object BuildTrophyIcon(IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            DrawingImage image = new DrawingImage();
            context.PushParent(image);
            DrawingGroup group = new DrawingGroup();
            context.PushParent(group);

            GeometryDrawing drawing = new GeometryDrawing();
            context.PushParent(drawing);
            // The path starts with the base, a line at y=18.75 above a curved foot reaching
            // y=21.75, and then the stem joining at y=14.25. It goes on to the side handles
            // curving out to x=2.334 and x=21.666, the cup rim from y=2.25, and the curve meeting
            // beneath the cup at y=11.078.
            drawing.Geometry = Geometry.Parse("F1 M16.5 18.75L7.5 18.75M16.5 18.75Q16.6474 18.75 16.7941 18.7644Q16.9407 18.7789 17.0853 18.8076Q17.2298 18.8364 17.3709 18.8792Q17.5119 18.922 17.648 18.9784Q17.7842 19.0348 17.9142 19.1042Q18.0442 19.1737 18.1667 19.2556Q18.2893 19.3375 18.4032 19.431Q18.5171 19.5245 18.6213 19.6287Q18.7255 19.7329 18.819 19.8468Q18.9125 19.9607 18.9944 20.0833Q19.0763 20.2058 19.1458 20.3358Q19.2152 20.4658 19.2716 20.6019Q19.328 20.7381 19.3708 20.8791Q19.4136 21.0202 19.4424 21.1647Q19.4711 21.3093 19.4856 21.4559Q19.5 21.6026 19.5 21.75L4.5 21.75Q4.5 21.6026 4.51445 21.4559Q4.52889 21.3093 4.55764 21.1647Q4.5864 21.0202 4.62918 20.8791Q4.67196 20.7381 4.72836 20.6019Q4.78476 20.4658 4.85424 20.3358Q4.92371 20.2058 5.00559 20.0833Q5.08747 19.9607 5.18097 19.8468Q5.27447 19.7329 5.37868 19.6287Q5.48289 19.5245 5.59682 19.431Q5.71075 19.3375 5.83329 19.2556Q5.95583 19.1737 6.08581 19.1042Q6.21579 19.0348 6.35195 18.9784Q6.48811 18.922 6.62915 18.8792Q6.77018 18.8364 6.91473 18.8076Q7.05928 18.7789 7.20595 18.7644Q7.35262 18.75 7.5 18.75M16.5 18.75L16.5 15.375C16.5 14.754 15.997 14.25 15.375 14.25L14.504 14.25M7.5 18.75L7.5 15.375C7.5 14.754 8.004 14.25 8.625 14.25L9.497 14.25M14.504 14.25L9.497 14.25M14.504 14.25Q14.0827 13.5225 13.8341 12.7194Q13.5855 11.9163 13.522 11.078M9.497 14.25Q9.91799 13.5224 10.1664 12.7193Q10.4147 11.9162 10.478 11.078M5.25 4.236C4.268 4.379 3.296 4.553 2.334 4.756Q2.37546 4.99932 2.43675 5.23842Q2.49805 5.47751 2.57876 5.71077Q2.65948 5.94403 2.75907 6.16987Q2.85866 6.39571 2.97646 6.61262Q3.09426 6.82952 3.22946 7.03602Q3.36467 7.24252 3.51637 7.43723Q3.66807 7.63193 3.83525 7.81353Q4.00243 7.99512 4.18394 8.16237Q4.36546 8.32963 4.5601 8.48142Q4.75474 8.63321 4.96118 8.76851Q5.16762 8.90381 5.38447 9.0217Q5.60133 9.13959 5.82713 9.23928Q6.05292 9.33898 6.28614 9.4198Q6.51936 9.50062 6.75843 9.56202Q6.9975 9.62342 7.2408 9.66498Q7.48411 9.70655 7.73 9.728M5.25 4.236L5.25 4.5C5.25 6.608 6.216 8.49 7.73 9.728M5.25 4.236L5.25 2.721C7.456 2.41 9.71 2.25 12 2.25C14.291 2.25 16.545 2.41 18.75 2.72L18.75 4.236M7.73 9.728Q8.33003 10.2195 9.02616 10.5614Q9.7223 10.9034 10.478 11.078M18.75 4.236L18.75 4.5C18.75 6.608 17.784 8.49 16.27 9.728M18.75 4.236Q20.2163 4.44936 21.666 4.756Q21.6246 4.99929 21.5633 5.23836Q21.502 5.47743 21.4213 5.71066Q21.3406 5.9439 21.241 6.16972Q21.1414 6.39554 21.0237 6.61242Q20.9059 6.82931 20.7707 7.03579Q20.6355 7.24228 20.4839 7.43697Q20.3322 7.63167 20.1651 7.81325Q19.9979 7.99484 19.8164 8.16209Q19.635 8.32934 19.4404 8.48113Q19.2458 8.63292 19.0394 8.76823Q18.833 8.90353 18.6161 9.02144Q18.3993 9.13935 18.1736 9.23906Q17.9478 9.33877 17.7146 9.41961Q17.4815 9.50045 17.2424 9.56188Q17.0034 9.62331 16.7601 9.66491Q16.5169 9.70651 16.271 9.728M16.271 9.728Q15.6708 10.2196 14.9744 10.5615Q14.278 10.9035 13.522 11.078M13.522 11.078Q12.7709 11.2513 12 11.2513Q11.2291 11.2513 10.478 11.078");
            Pen pen = new Pen();
            context.PushParent(pen);
            // The brush binding is made exactly as in the other builders, with
            // ProvideTargetProperty set only around ProvideValue.
            DynamicResourceExtension brush = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding brushBinding = brush.ProvideValue(context);
            context.ProvideTargetProperty = null;
            pen.Bind(Pen.BrushProperty, brushBinding, null);
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;
            context.PopParent();
            drawing.Pen = pen;
            context.PopParent();
            group.Children.Add(drawing);

            context.PopParent();
            image.Drawing = group;
            // The final pop matches the image push made right after the context was created.
            context.PopParent();
            return image;
        }
    }
}
