/*
 * Builds four outline icons as DrawingImage objects, one static builder per icon, each taking the
 * caller's IServiceProvider. Every builder gets a context from CreateContext and nests
 * DrawingImage, DrawingGroup, GeometryDrawing and Pen, pushing each object onto the context's
 * parent stack while it is set up and popping it in reverse order once it is done. Each stroke
 * brush is a dynamic resource binding to the key "Brush0", so stroke colour follows whatever
 * resource with that key is in scope rather than being fixed here. The builders share no fields,
 * and each call returns a fresh object graph, so no icon instance is reused between calls.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using CompiledAvaloniaXaml;

namespace CompiledAvaloniaXaml;
public partial class IconResources
{
    private partial class IconBuilders
    {
        /// <summary>
        /// Builds the triangle icon as one stroked path; the returned object is the DrawingImage
        /// built below, typed as object so it can be handed back as a resource value.
        /// </summary>
        public static object BuildExclamationTriangleIcon(IServiceProvider serviceProvider)
        {
            // The context lives only for this call; its parent stack and ProvideTargetProperty are
            // what the markup extension below reads when it resolves its value.
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            var image = new DrawingImage();
            // The image is pushed first and popped last, so it sits at the bottom of the parent
            // stack for everything built inside it.
            context.PushParent(image);
            var group = new DrawingGroup();
            // Every PushParent here is matched by a PopParent before return; an unbalanced stack
            // would leave later lookups in this context starting from the wrong object.
            context.PushParent(group);

            // No Brush is ever set on this GeometryDrawing, so the path is only stroked by its Pen
            // and never filled.
            var outline = new GeometryDrawing();
            context.PushParent(outline);
            // Geometry.Parse reads path mini-language; the leading F1 selects the nonzero fill
            // rule, and M, L, C and Z are move, line, cubic curve and close commands in absolute
            // coordinates.
            outline.Geometry = Geometry.Parse("F1 M12 9L12 12.75M2.697 16.126C1.831 17.626 2.914 19.5 4.645 19.5L19.355 19.5C21.085 19.5 22.168 17.626 21.303 16.126L13.949 3.378C13.083 1.878 10.917 1.878 10.051 3.378L2.697 16.126L2.697 16.126ZM12 15.75L12.007 15.75L12.007 15.758L12 15.758L12 15.75Z");
            var pen = new Pen();
            // The pen is pushed before its brush is resolved, so the resource lookup below starts
            // from the pen and walks up through the group and image.
            context.PushParent(pen);
            var brushResource = new DynamicResourceExtension("Brush0");
            // ProvideTargetProperty tells the extension which property it is resolving for, so it
            // can return a binding suited to Pen.BrushProperty.
            context.ProvideTargetProperty = Pen.BrushProperty;
            // DynamicResourceExtension does not return a brush here but a binding that looks up
            // "Brush0" and updates if that resource changes or is replaced.
            IBinding brushBinding = brushResource.ProvideValue(context);
            // Cleared right after use so a later extension resolved through the same context does
            // not see a stale target property.
            context.ProvideTargetProperty = null;
            // The binding is attached with a null anchor, so the pen itself is what the binding
            // works against.
            pen.Bind(Pen.BrushProperty, brushBinding, null);
            // Round caps and joins make each stroke end and corner extend past the path point by
            // half the thickness; with Thickness 1.5 the short line from (12, 9) to (12, 12.75)
            // paints from y 8.25 to y 13.5.
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;
            // The pen is popped before it is assigned, keeping the stack in step with the nesting:
            // pen, then drawing, then group, then image.
            context.PopParent();
            outline.Pen = pen;
            context.PopParent();
            // The drawing joins the group only after it is fully configured and its pen is in
            // place.
            group.Children.Add(outline);

            context.PopParent();
            // The group is assigned after it is popped and after all its children are added, so
            // the image receives a finished drawing.
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Builds the eye icon from two separate stroked drawings, an outer outline and an inner
        /// circle, sharing one group.
        /// </summary>
        public static object BuildEyeIcon(IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            var image = new DrawingImage();
            context.PushParent(image);
            var group = new DrawingGroup();
            context.PushParent(group);

            // Each child drawing gets its own pen and its own "Brush0" binding instead of sharing
            // one pen, so the steps below repeat the pattern used for the single-path icons.
            var eyeOutline = new GeometryDrawing();
            context.PushParent(eyeOutline);
            // The Q commands are quadratic curves; the outline is closed with Z, and its points
            // run from about x 1.98 to x 22.03 around a centre line at y 12.
            eyeOutline.Geometry = Geometry.Parse("F1 M2.036 12.322Q1.98424 12.1664 1.98424 12.0025Q1.98424 11.8386 2.036 11.683C3.423 7.51 7.36 4.5 12 4.5C16.638 4.5 20.573 7.507 21.963 11.678C22.033 11.885 22.033 12.109 21.963 12.317C20.577 16.49 16.64 19.5 12 19.5C7.362 19.5 3.427 16.493 2.037 12.322L2.036 12.322Z");
            var eyePen = new Pen();
            context.PushParent(eyePen);
            var eyeBrushResource = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding eyeBrushBinding = eyeBrushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            eyePen.Bind(Pen.BrushProperty, eyeBrushBinding, null);
            eyePen.LineCap = PenLineCap.Round;
            eyePen.LineJoin = PenLineJoin.Round;
            eyePen.MiterLimit = 4d;
            eyePen.Thickness = 1.5;
            context.PopParent();
            eyeOutline.Pen = eyePen;
            context.PopParent();
            // Children of a DrawingGroup are drawn in the order added, so the outline is painted
            // first and the inner circle on top of it.
            group.Children.Add(eyeOutline);

            // This drawing is pushed only after the outline has been popped, so both drawings sit
            // directly under the group on the parent stack.
            var pupil = new GeometryDrawing();
            context.PushParent(pupil);
            // The path traces a closed loop of short quadratic segments whose points stay between
            // 9 and 15 on both axes, centred on (12, 12).
            pupil.Geometry = Geometry.Parse("F1 M15 12Q15 12.1474 14.9856 12.2941Q14.9711 12.4407 14.9424 12.5853Q14.9136 12.7298 14.8708 12.8709Q14.828 13.0119 14.7716 13.148Q14.7152 13.2842 14.6458 13.4142Q14.5763 13.5442 14.4944 13.6667Q14.4125 13.7893 14.319 13.9032Q14.2255 14.0171 14.1213 14.1213Q14.0171 14.2255 13.9032 14.319Q13.7893 14.4125 13.6667 14.4944Q13.5442 14.5763 13.4142 14.6458Q13.2842 14.7152 13.148 14.7716Q13.0119 14.828 12.8709 14.8708Q12.7298 14.9136 12.5853 14.9424Q12.4407 14.9711 12.2941 14.9856Q12.1474 15 12 15Q11.8526 15 11.7059 14.9856Q11.5593 14.9711 11.4147 14.9424Q11.2702 14.9136 11.1291 14.8708Q10.9881 14.828 10.8519 14.7716Q10.7158 14.7152 10.5858 14.6458Q10.4558 14.5763 10.3333 14.4944Q10.2107 14.4125 10.0968 14.319Q9.98289 14.2255 9.87868 14.1213Q9.77446 14.0171 9.68097 13.9032Q9.58747 13.7893 9.50559 13.6667Q9.42371 13.5442 9.35423 13.4142Q9.28476 13.2842 9.22836 13.148Q9.17196 13.0119 9.12918 12.8709Q9.0864 12.7298 9.05764 12.5853Q9.02889 12.4407 9.01445 12.2941Q9 12.1474 9 12Q9 11.8526 9.01445 11.7059Q9.02889 11.5593 9.05764 11.4147Q9.0864 11.2702 9.12918 11.1291Q9.17196 10.9881 9.22836 10.8519Q9.28476 10.7158 9.35423 10.5858Q9.42371 10.4558 9.50559 10.3333Q9.58747 10.2107 9.68097 10.0968Q9.77446 9.98289 9.87868 9.87868Q9.98289 9.77446 10.0968 9.68097Q10.2107 9.58747 10.3333 9.50559Q10.4558 9.42371 10.5858 9.35423Q10.7158 9.28476 10.8519 9.22836Q10.9881 9.17196 11.1291 9.12918Q11.2702 9.0864 11.4147 9.05764Q11.5593 9.02889 11.7059 9.01445Q11.8526 9 12 9Q12.1474 9 12.2941 9.01445Q12.4407 9.02889 12.5853 9.05764Q12.7298 9.0864 12.8709 9.12918Q13.0119 9.17196 13.148 9.22836Q13.2842 9.28476 13.4142 9.35423Q13.5442 9.42371 13.6667 9.50559Q13.7893 9.58747 13.9032 9.68097Q14.0171 9.77446 14.1213 9.87868Q14.2255 9.98289 14.319 10.0968Q14.4125 10.2107 14.4944 10.3333Q14.5763 10.4558 14.6458 10.5858Q14.7152 10.7158 14.7716 10.8519Q14.828 10.9881 14.8708 11.1291Q14.9136 11.2702 14.9424 11.4147Q14.9711 11.5593 14.9856 11.7059Q15 11.8526 15 12Z");
            var pupilPen = new Pen();
            context.PushParent(pupilPen);
            var pupilBrushResource = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding pupilBrushBinding = pupilBrushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // This binding is separate from the outline's, though both resolve the same "Brush0"
            // key, so the two parts keep the same colour when the resource changes.
            pupilPen.Bind(Pen.BrushProperty, pupilBrushBinding, null);
            pupilPen.LineCap = PenLineCap.Round;
            pupilPen.LineJoin = PenLineJoin.Round;
            pupilPen.MiterLimit = 4d;
            pupilPen.Thickness = 1.5;
            context.PopParent();
            pupil.Pen = pupilPen;
            context.PopParent();
            // After this add the group holds exactly two drawings, the most of any builder in this
            // file.
            group.Children.Add(pupil);

            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Builds the eyedropper icon as one stroked path, with the same nesting and pen settings
        /// as the triangle builder.
        /// </summary>
        public static object BuildEyeDropperIcon(IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            var image = new DrawingImage();
            context.PushParent(image);
            var group = new DrawingGroup();
            context.PushParent(group);

            var outline = new GeometryDrawing();
            context.PushParent(outline);
            // The path is a single geometry made of several open subpaths that start with M and
            // are not closed with Z, so their ends show the round caps set below.
            outline.Geometry = Geometry.Parse("F1 M15 11.25L16.5 12.75L17.25 12L17.25 8.758L19.526 8.148Q19.6208 8.12255 19.7138 8.09096Q19.8068 8.05936 19.8975 8.02175Q19.9882 7.98415 20.0762 7.94069Q20.1643 7.89723 20.2493 7.84811Q20.3343 7.79898 20.416 7.74441Q20.4976 7.68983 20.5755 7.63003Q20.6534 7.57023 20.7272 7.50547Q20.801 7.4407 20.8704 7.37125Q20.9398 7.3018 21.0045 7.22796Q21.0693 7.15412 21.129 7.0762Q21.1888 6.99828 21.2433 6.91663Q21.2978 6.83497 21.3469 6.74992Q21.396 6.66487 21.4394 6.57679Q21.4828 6.48872 21.5204 6.39799Q21.5579 6.30727 21.5895 6.21428Q21.621 6.12129 21.6464 6.02644Q21.6718 5.93159 21.691 5.83528Q21.7101 5.73897 21.7229 5.64161Q21.7357 5.54426 21.7421 5.44628Q21.7485 5.34829 21.7485 5.2501Q21.7485 5.15191 21.7421 5.05392Q21.7356 4.95594 21.7228 4.85859Q21.71 4.76124 21.6908 4.66494Q21.6716 4.56863 21.6462 4.47379Q21.6208 4.37894 21.5892 4.28596Q21.5576 4.19298 21.5201 4.10227Q21.4825 4.01155 21.439 3.92349Q21.3956 3.83542 21.3465 3.75039Q21.2974 3.66535 21.2429 3.58371Q21.1883 3.50207 21.1285 3.42417Q21.0687 3.34627 21.004 3.27244Q20.9393 3.19862 20.8698 3.12918Q20.8004 3.05975 20.7266 2.99501Q20.6527 2.93026 20.5748 2.87049Q20.4969 2.81071 20.4153 2.75615Q20.3337 2.7016 20.2486 2.6525Q20.1636 2.6034 20.0755 2.55996Q19.9875 2.51653 19.8967 2.47894Q19.806 2.44136 19.713 2.40979Q19.6201 2.37822 19.5252 2.3528Q19.4304 2.32737 19.3341 2.30821Q19.2378 2.28904 19.1404 2.27621Q19.0431 2.26339 18.9451 2.25695Q18.8471 2.25052 18.7489 2.2505Q18.6507 2.25049 18.5527 2.2569Q18.4547 2.26331 18.3574 2.27611Q18.26 2.28891 18.1637 2.30805Q18.0674 2.32719 17.9726 2.35259Q17.8777 2.37798 17.7847 2.40953Q17.6917 2.44107 17.601 2.47863Q17.5103 2.51619 17.4222 2.5596Q17.3341 2.60301 17.2491 2.65209Q17.164 2.70117 17.0824 2.7557Q17.0007 2.81023 16.9228 2.86999Q16.8449 2.92975 16.771 2.99447Q16.6972 3.0592 16.6278 3.12861Q16.5583 3.19802 16.4935 3.27183Q16.4288 3.34564 16.369 3.42352Q16.3092 3.50141 16.2546 3.58303Q16.2 3.66466 16.1509 3.74968Q16.1018 3.83471 16.0583 3.92276Q16.0149 4.01081 15.9773 4.10152Q15.9396 4.19222 15.908 4.28519Q15.8764 4.37816 15.851 4.473L15.241 6.75L12 6.75L11.25 7.5L12.75 9M15 11.25L6.53 19.72C6.19 20.06 5.73 20.25 5.25 20.25C4.77 20.25 4.31 20.44 3.97 20.78L3 21.75L2.25 21L3.22 20.03C3.56 19.69 3.75 19.23 3.75 18.75C3.75 18.27 3.94 17.81 4.28 17.47L12.75 9M15 11.25L12.75 9");
            var pen = new Pen();
            context.PushParent(pen);
            var brushResource = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // The brush comes only from the "Brush0" resource; there is no fallback brush, so
            // stroke colour depends entirely on what that lookup yields.
            pen.Bind(Pen.BrushProperty, brushBinding, null);
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;
            context.PopParent();
            outline.Pen = pen;
            context.PopParent();
            // A single child means the group adds no layering here; it keeps every builder's
            // image-group-drawing structure the same.
            group.Children.Add(outline);

            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            return image;
        }

        /// <summary>
        /// Builds the eye-slash icon as one stroked path that holds both the partial eye shape and
        /// the diagonal stroke.
        /// </summary>
        public static object BuildEyeSlashIcon(IServiceProvider serviceProvider)
        {
            XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
            var image = new DrawingImage();
            context.PushParent(image);
            var group = new DrawingGroup();
            context.PushParent(group);

            var outline = new GeometryDrawing();
            context.PushParent(outline);
            // The diagonal is drawn as separate subpaths such as M6.228 6.228 L3 3 and M17.772
            // 17.772 L21 21, so each segment gets its own round caps.
            outline.Geometry = Geometry.Parse("F1 M3.98 8.223Q3.27834 9.05113 2.76135 10.0055Q2.24436 10.9599 1.934 12C3.226 16.338 7.244 19.5 12 19.5C12.993 19.5 13.953 19.362 14.863 19.105M6.228 6.228Q6.86679 5.80645 7.56018 5.48247Q8.25357 5.15849 8.98676 4.93899Q9.71996 4.71949 10.4773 4.60915Q11.2347 4.49882 12 4.5C16.756 4.5 20.773 7.662 22.065 11.998Q21.9335 12.438 21.7642 12.8649Q21.5948 13.2918 21.3889 13.7023Q21.1831 14.1128 20.9422 14.5038Q20.7013 14.8948 20.4273 15.2633Q20.1533 15.6318 19.8482 15.9751Q19.5432 16.3184 19.2094 16.6338Q18.8755 16.9491 18.5155 17.2342Q18.1555 17.5193 17.772 17.772M6.228 6.228L3 3M6.228 6.228L9.878 9.878M17.772 17.772L21 21M17.772 17.772L14.122 14.122M14.122 14.122Q14.2262 14.0178 14.3197 13.9038Q14.4132 13.7899 14.4951 13.6674Q14.577 13.5448 14.6465 13.4148Q14.716 13.2848 14.7724 13.1486Q14.8288 13.0125 14.8716 12.8714Q14.9143 12.7304 14.9431 12.5858Q14.9719 12.4413 14.9863 12.2946Q15.0008 12.1479 15.0008 12.0005Q15.0008 11.8531 14.9863 11.7064Q14.9719 11.5597 14.9431 11.4152Q14.9143 11.2706 14.8716 11.1296Q14.8288 10.9885 14.7724 10.8524Q14.716 10.7162 14.6465 10.5862Q14.577 10.4562 14.4951 10.3336Q14.4132 10.2111 14.3197 10.0972Q14.2262 9.98322 14.122 9.879Q14.0178 9.77478 13.9038 9.68127Q13.7899 9.58777 13.6674 9.50588Q13.5448 9.42399 13.4148 9.35451Q13.2848 9.28503 13.1486 9.22863Q13.0125 9.17222 12.8714 9.12943Q12.7304 9.08665 12.5858 9.05789Q12.4413 9.02914 12.2946 9.01469Q12.1479 9.00025 12.0005 9.00025Q11.8531 9.00025 11.7064 9.01469Q11.5597 9.02914 11.4152 9.05789Q11.2706 9.08665 11.1296 9.12944Q10.9885 9.17222 10.8524 9.22863Q10.7162 9.28503 10.5862 9.35451Q10.4562 9.42399 10.3336 9.50588Q10.2111 9.58777 10.0972 9.68127Q9.98322 9.77478 9.879 9.879M14.121 14.121L9.88 9.88");
            var pen = new Pen();
            context.PushParent(pen);
            var brushResource = new DynamicResourceExtension("Brush0");
            context.ProvideTargetProperty = Pen.BrushProperty;
            IBinding brushBinding = brushResource.ProvideValue(context);
            context.ProvideTargetProperty = null;
            // The same pen settings as the other builders (round caps and joins, thickness 1.5)
            // keep the stroke weight consistent across these icons.
            pen.Bind(Pen.BrushProperty, brushBinding, null);
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;
            context.PopParent();
            outline.Pen = pen;
            context.PopParent();
            group.Children.Add(outline);

            context.PopParent();
            image.Drawing = group;
            context.PopParent();
            // The context is not returned or stored, so only the image graph and its dynamic
            // resource bindings outlive this call.
            return image;
        }
    }
}
