/*
 * Builds two solid-style icons as Avalonia DrawingImage objects, each made of one DrawingGroup
 * that holds two GeometryDrawings filled from the dynamic resource key "Brush0". Both builders
 * follow the same pattern. They create a XAML runtime context from the caller's IServiceProvider
 * and push each new object onto that context's parent stack while it is being set up. They resolve
 * the brush through a DynamicResourceExtension and parse a path string into each geometry, then
 * pop in reverse order. Each method makes four pushes and four pops, so the context ends at the
 * depth it started. No state is kept between calls, and every call returns a freshly built image
 * typed as object.
 */
using System;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Media;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Controls.Shapes;
using Avalonia;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using System.ComponentModel;
using CompiledAvaloniaXaml;

namespace CompiledAvaloniaXaml;
public partial class IconResources
{
    private partial class SolidIconBuilders
    {
        /// <summary>
        /// Builds the page-with-plus icon from two drawings: the page body with a plus cut into it,
        /// and a separate folded-corner piece drawn after it. The finished DrawingImage is returned
        /// typed as object.
        /// </summary>
        public static object BuildDocumentPlusIcon(IServiceProvider w)
        {
            // This context is the only state shared across the steps below, and every PushParent
            // on it must be matched by a PopParent before the method returns.
            XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> _ctx = CreateContext(w);
            var drawingImage = new Avalonia.Media.DrawingImage();
            var _drawing = drawingImage;
            // Depth 1: the image stays on the parent stack until the very last pop, after its
            // Drawing has been assigned.
            _ctx.PushParent(_drawing);

            var __parent0 = _drawing;
            var drawingGroup = new Avalonia.Media.DrawingGroup();
            var _drawingGroup = drawingGroup;
            // Depth 2: the group stays pushed while both of its children are built, and it is
            // popped only after the second child has been added.
            _ctx.PushParent(_drawingGroup);

            var __parent1 = _drawingGroup;
            var __parent1_Children = _drawingGroup.Children;
            var geometryDrawing = new Avalonia.Media.GeometryDrawing();
            var _geometryDrawing = geometryDrawing;
            // Depth 3: the drawing is pushed before its brush is resolved, so the resource lookup
            // below runs with this drawing at the top of the parent stack.
            _ctx.PushParent(_geometryDrawing);

            var _drawing1 = _geometryDrawing;
            var __meta_bind_0 = _drawing1;
            var __meta_bind_0_value = GeometryDrawing.BrushProperty;
            // The same key, "Brush0", is used by all four drawings in this file, so replacing that
            // one resource recolours both icons.
            var __meta_bind_0_expr = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            var __meta_bind_0__ctx = _ctx;
            // Set only for the ProvideValue call, so that the context reports
            // GeometryDrawing.BrushProperty as the property the value is being provided for.
            _ctx.ProvideTargetProperty = GeometryDrawing.BrushProperty;
            var __meta_bind_0_ret = __meta_bind_0_expr.ProvideValue(__meta_bind_0__ctx);
            // Cleared straight after, so that a later ProvideValue on this shared context does not
            // see a stale target property.
            _ctx.ProvideTargetProperty = null;
            // Binds the brush to the value produced for "Brush0" instead of assigning a fixed
            // brush, so the fill follows that resource if it changes later.
            Avalonia.AvaloniaObjectExtensions.Bind(__meta_bind_0, __meta_bind_0_value, __meta_bind_0_ret);
            // F0 selects the even-odd fill rule. The first contour is the page outline, with its
            // top-right stepping in at x=12.75 down to y=9. The second contour is a plus centred
            // on (12,15), with a vertical bar spanning x 11.25–12.75 and y 11.25–18.75 and a
            // horizontal bar spanning x 8.25–15.75 and y 14.25–15.75. Because the plus lies inside
            // the page, even-odd leaves it unfilled.
            _drawing1.Geometry = Avalonia.Media.Geometry.Parse("F0 M5.625 1.5L9 1.5Q9.18423 1.5 9.36756 1.51806Q9.5509 1.53611 9.73159 1.57206Q9.91227 1.608 10.0886 1.66147Q10.2649 1.71495 10.4351 1.78545Q10.6053 1.85595 10.7677 1.9428Q10.9302 2.02964 11.0834 2.13199Q11.2366 2.23434 11.379 2.35121Q11.5214 2.46808 11.6516 2.59835Q11.7819 2.72862 11.8988 2.87103Q12.0157 3.01343 12.118 3.16661Q12.2204 3.31979 12.3072 3.48226Q12.394 3.64473 12.4645 3.81494Q12.535 3.98514 12.5885 4.16143Q12.642 4.33773 12.6779 4.51841Q12.7139 4.6991 12.7319 4.88244Q12.75 5.06577 12.75 5.25L12.75 7.125C12.75 8.161 13.59 9 14.625 9L16.5 9Q16.6842 9 16.8676 9.01806Q17.0509 9.03611 17.2316 9.07205Q17.4123 9.108 17.5886 9.16147Q17.7649 9.21495 17.9351 9.28545Q18.1053 9.35595 18.2677 9.44279Q18.4302 9.52964 18.5834 9.63199Q18.7366 9.73434 18.879 9.85121Q19.0214 9.96808 19.1516 10.0983Q19.2819 10.2286 19.3988 10.371Q19.5157 10.5134 19.618 10.6666Q19.7204 10.8198 19.8072 10.9823Q19.894 11.1447 19.9645 11.3149Q20.035 11.4851 20.0885 11.6614Q20.142 11.8377 20.1779 12.0184Q20.2139 12.1991 20.2319 12.3824Q20.25 12.5658 20.25 12.75L20.25 20.625C20.25 21.66 19.41 22.5 18.375 22.5L5.625 22.5Q5.53289 22.5 5.44122 22.491Q5.34955 22.4819 5.25921 22.464Q5.16886 22.446 5.08072 22.4193Q4.99257 22.3925 4.90747 22.3573Q4.82237 22.322 4.74113 22.2786Q4.65989 22.2352 4.58331 22.184Q4.50672 22.1328 4.43551 22.0744Q4.36431 22.016 4.29918 21.9508Q4.23404 21.8857 4.17561 21.8145Q4.11717 21.7433 4.06599 21.6667Q4.01482 21.5901 3.9714 21.5089Q3.92798 21.4276 3.89273 21.3425Q3.85748 21.2574 3.83074 21.1693Q3.804 21.0811 3.78603 20.9908Q3.76806 20.9005 3.75903 20.8088Q3.75 20.7171 3.75 20.625L3.75 3.375C3.75 2.339 4.59 1.5 5.625 1.5ZM12.75 12Q12.75 11.9261 12.7356 11.8537Q12.7212 11.7812 12.6929 11.713Q12.6646 11.6447 12.6236 11.5833Q12.5826 11.5219 12.5303 11.4697Q12.4781 11.4174 12.4167 11.3764Q12.3553 11.3354 12.287 11.3071Q12.2188 11.2788 12.1463 11.2644Q12.0739 11.25 12 11.25Q11.9261 11.25 11.8537 11.2644Q11.7812 11.2788 11.713 11.3071Q11.6447 11.3354 11.5833 11.3764Q11.5219 11.4174 11.4697 11.4697Q11.4174 11.5219 11.3764 11.5833Q11.3354 11.6447 11.3071 11.713Q11.2788 11.7812 11.2644 11.8537Q11.25 11.9261 11.25 12L11.25 14.25L9 14.25Q8.92613 14.25 8.85368 14.2644Q8.78123 14.2788 8.71299 14.3071Q8.64474 14.3354 8.58332 14.3764Q8.5219 14.4174 8.46967 14.4697Q8.41744 14.5219 8.3764 14.5833Q8.33536 14.6447 8.30709 14.713Q8.27882 14.7812 8.26441 14.8537Q8.25 14.9261 8.25 15Q8.25 15.0739 8.26441 15.1463Q8.27882 15.2188 8.30709 15.287Q8.33536 15.3553 8.3764 15.4167Q8.41744 15.4781 8.46967 15.5303Q8.5219 15.5826 8.58332 15.6236Q8.64474 15.6646 8.71299 15.6929Q8.78123 15.7212 8.85368 15.7356Q8.92613 15.75 9 15.75L11.25 15.75L11.25 18Q11.25 18.0739 11.2644 18.1463Q11.2788 18.2188 11.3071 18.287Q11.3354 18.3553 11.3764 18.4167Q11.4174 18.4781 11.4697 18.5303Q11.5219 18.5826 11.5833 18.6236Q11.6447 18.6646 11.713 18.6929Q11.7812 18.7212 11.8537 18.7356Q11.9261 18.75 12 18.75Q12.0739 18.75 12.1463 18.7356Q12.2188 18.7212 12.287 18.6929Q12.3553 18.6646 12.4167 18.6236Q12.4781 18.5826 12.5303 18.5303Q12.5826 18.4781 12.6236 18.4167Q12.6646 18.3553 12.6929 18.287Q12.7212 18.2188 12.7356 18.1463Q12.75 18.0739 12.75 18L12.75 15.75L15 15.75Q15.0739 15.75 15.1463 15.7356Q15.2188 15.7212 15.287 15.6929Q15.3553 15.6646 15.4167 15.6236Q15.4781 15.5826 15.5303 15.5303Q15.5826 15.4781 15.6236 15.4167Q15.6646 15.3553 15.6929 15.287Q15.7212 15.2188 15.7356 15.1463Q15.75 15.0739 15.75 15Q15.75 14.9261 15.7356 14.8537Q15.7212 14.7812 15.6929 14.713Q15.6646 14.6447 15.6236 14.5833Q15.5826 14.5219 15.5303 14.4697Q15.4781 14.4174 15.4167 14.3764Q15.3553 14.3354 15.287 14.3071Q15.2188 14.2788 15.1463 14.2644Q15.0739 14.25 15 14.25L12.75 14.25L12.75 12Z");
            // Back to depth 2, so the group is on top again before the finished drawing is added
            // to it.
            _ctx.PopParent();

            ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)__parent1_Children).Add(_geometryDrawing);

            // This is the same Children collection that already holds the first drawing, so the
            // next Add appends at index 1. The group draws that entry after, and therefore over,
            // the first.
            var __parent1_Children_0 = _drawingGroup.Children;
            var geometryDrawing_0 = new Avalonia.Media.GeometryDrawing();
            // The variable is reused for the second drawing, so the Add after the next pop inserts
            // this new drawing and not the first one again.
            _geometryDrawing = geometryDrawing_0;
            _ctx.PushParent(_geometryDrawing);

            var _drawing1_0 = _geometryDrawing;
            var __meta_bind_0_1 = _drawing1_0;
            var __meta_bind_0_value_0 = GeometryDrawing.BrushProperty;
            var __meta_bind_0_expr_0 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            var __meta_bind_0__ctx_0 = _ctx;
            _ctx.ProvideTargetProperty = GeometryDrawing.BrushProperty;
            var __meta_bind_0_ret_0 = __meta_bind_0_expr_0.ProvideValue(__meta_bind_0__ctx_0);
            _ctx.ProvideTargetProperty = null;
            Avalonia.AvaloniaObjectExtensions.Bind(__meta_bind_0_1, __meta_bind_0_value_0, __meta_bind_0_ret_0);
            // F1 selects the nonzero fill rule for this single folded-corner contour. Its inner
            // edges sit at x=14.25 and y=7.5, while the page notch sits at x=12.75 and y=9. That
            // leaves a 1.5-unit gap in each direction, so the corner piece and the page do not
            // overlap.
            _drawing1_0.Geometry = Avalonia.Media.Geometry.Parse("F1 M14.25 5.25Q14.2507 4.78076 14.1678 4.3189Q14.0849 3.85704 13.9211 3.41732Q13.7573 2.97759 13.5179 2.57404Q13.2784 2.17048 12.971 1.816Q13.283 1.89804 13.589 2.0005Q13.8949 2.10295 14.1934 2.22537Q14.4919 2.34779 14.7817 2.48964Q15.0715 2.63149 15.3513 2.79215Q15.631 2.95281 15.8996 3.13159Q16.1682 3.31036 16.4244 3.50647Q16.6806 3.70258 16.9233 3.91516Q17.166 4.12775 17.3941 4.35589Q17.6223 4.58402 17.8348 4.82672Q18.0474 5.06941 18.2435 5.32561Q18.4396 5.5818 18.6184 5.85038Q18.7972 6.11895 18.9578 6.39874Q19.1185 6.67853 19.2604 6.9683Q19.4022 7.25808 19.5246 7.55659Q19.647 7.8551 19.7495 8.16104Q19.852 8.46697 19.934 8.779Q19.5795 8.47155 19.176 8.23211Q18.7724 7.99268 18.3327 7.8289Q17.893 7.66512 17.4311 7.58223Q16.9692 7.49935 16.5 7.5L14.625 7.5Q14.5881 7.5 14.5518 7.49279Q14.5156 7.48559 14.4815 7.47145Q14.4474 7.45732 14.4167 7.4368Q14.3859 7.41628 14.3598 7.39016Q14.3337 7.36405 14.3132 7.33334Q14.2927 7.30263 14.2785 7.26851Q14.2644 7.23438 14.2572 7.19816Q14.25 7.16193 14.25 7.125L14.25 5.25Z");
            // Back to depth 2 before the second drawing joins the group.
            _ctx.PopParent();

            ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)__parent1_Children_0).Add(_geometryDrawing);
            // Depth 1: the group now has both children and leaves the stack before it is attached
            // to the image.
            _ctx.PopParent();
            // The image receives the group only after it is fully populated.
            __parent0.Drawing = _drawingGroup;
            // Depth 0: this balances the first push, leaving the context at the depth it had when
            // it was created.
            _ctx.PopParent();
            // Returns the image itself, not the group, and the caller receives it as object.
            return drawingImage;
        }
        /// <summary>
        /// Builds the outlined-text page icon. It has the same structure, binding and push/pop
        /// rules as BuildDocumentPlusIcon: a page with text lines, plus a separate folded corner,
        /// both bound to "Brush0".
        /// </summary>
        public static object BuildDocumentTextIcon(IServiceProvider w)
        {
            // Follows the same context rules as the builder above, with four pushes below matched
            // by four pops before the return.
            XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> _ctx = CreateContext(w);
            var drawingImage = new Avalonia.Media.DrawingImage();
            var _drawing = drawingImage;
            _ctx.PushParent(_drawing);

            var __parent0 = _drawing;
            var drawingGroup = new Avalonia.Media.DrawingGroup();
            var _drawingGroup = drawingGroup;
            _ctx.PushParent(_drawingGroup);

            var __parent1 = _drawingGroup;
            var __parent1_Children = _drawingGroup.Children;
            var geometryDrawing = new Avalonia.Media.GeometryDrawing();
            var _geometryDrawing = geometryDrawing;
            _ctx.PushParent(_geometryDrawing);

            var _drawing1 = _geometryDrawing;
            var __meta_bind_0 = _drawing1;
            var __meta_bind_0_value = GeometryDrawing.BrushProperty;
            // This uses the same "Brush0" key as the page-with-plus icon, so both icons share one
            // colour source.
            var __meta_bind_0_expr = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            var __meta_bind_0__ctx = _ctx;
            _ctx.ProvideTargetProperty = GeometryDrawing.BrushProperty;
            var __meta_bind_0_ret = __meta_bind_0_expr.ProvideValue(__meta_bind_0__ctx);
            _ctx.ProvideTargetProperty = null;
            Avalonia.AvaloniaObjectExtensions.Bind(__meta_bind_0, __meta_bind_0_value, __meta_bind_0_ret);
            // F0 selects the even-odd fill rule. The first contour is the page outline, which
            // steps in from (12.75,5.25) through (14.625,9) to (16.5,9) to leave room for the
            // corner piece. Two more contours are text bars: a long one spanning x 7.5–16.5 and y
            // 14.25–15.75, 9 units wide, and a short one spanning x 7.5–12.75 and y 17.25–18.75,
            // 5.25 units wide. Both lie inside the page, so even-odd leaves them unfilled.
            _drawing1.Geometry = Avalonia.Media.Geometry.Parse("F0 M5.625 1.5C4.589 1.5 3.75 2.34 3.75 3.375L3.75 20.625C3.75 21.66 4.59 22.5 5.625 22.5L18.375 22.5C19.41 22.5 20.25 21.66 20.25 20.625L20.25 12.75Q20.25 12.5658 20.2319 12.3824Q20.2139 12.1991 20.1779 12.0184Q20.142 11.8377 20.0885 11.6614Q20.035 11.4851 19.9645 11.3149Q19.894 11.1447 19.8072 10.9823Q19.7204 10.8198 19.618 10.6666Q19.5157 10.5134 19.3988 10.371Q19.2819 10.2286 19.1516 10.0983Q19.0214 9.96808 18.879 9.85121Q18.7366 9.73434 18.5834 9.63199Q18.4302 9.52964 18.2677 9.44279Q18.1053 9.35595 17.9351 9.28545Q17.7649 9.21495 17.5886 9.16147Q17.4123 9.108 17.2316 9.07205Q17.0509 9.03611 16.8676 9.01806Q16.6842 9 16.5 9L14.625 9Q14.5329 9 14.4412 8.99097Q14.3495 8.98194 14.2592 8.96397Q14.1689 8.946 14.0807 8.91926Q13.9926 8.89252 13.9075 8.85727Q13.8224 8.82202 13.7411 8.7786Q13.6599 8.73518 13.5833 8.684Q13.5067 8.63283 13.4355 8.57439Q13.3643 8.51596 13.2992 8.45082Q13.234 8.38569 13.1756 8.31449Q13.1172 8.24328 13.066 8.16669Q13.0148 8.0901 12.9714 8.00887Q12.928 7.92763 12.8927 7.84253Q12.8575 7.75743 12.8307 7.66928Q12.804 7.58114 12.786 7.49079Q12.7681 7.40045 12.759 7.30878Q12.75 7.21711 12.75 7.125L12.75 5.25Q12.75 5.06577 12.7319 4.88244Q12.7139 4.6991 12.6779 4.51841Q12.642 4.33773 12.5885 4.16143Q12.535 3.98514 12.4645 3.81494Q12.394 3.64474 12.3072 3.48226Q12.2204 3.31979 12.118 3.16661Q12.0157 3.01343 11.8988 2.87103Q11.7819 2.72862 11.6516 2.59835Q11.5214 2.46808 11.379 2.35121Q11.2366 2.23434 11.0834 2.13199Q10.9302 2.02964 10.7677 1.9428Q10.6053 1.85595 10.4351 1.78545Q10.2649 1.71495 10.0886 1.66147Q9.91227 1.608 9.73159 1.57206Q9.5509 1.53611 9.36756 1.51806Q9.18423 1.5 9 1.5L5.625 1.5ZM7.5 15Q7.5 14.9261 7.51441 14.8537Q7.52882 14.7812 7.55709 14.713Q7.58536 14.6447 7.6264 14.5833Q7.66744 14.5219 7.71967 14.4697Q7.7719 14.4174 7.83332 14.3764Q7.89474 14.3354 7.96299 14.3071Q8.03123 14.2788 8.10368 14.2644Q8.17613 14.25 8.25 14.25L15.75 14.25Q15.8239 14.25 15.8963 14.2644Q15.9688 14.2788 16.037 14.3071Q16.1053 14.3354 16.1667 14.3764Q16.2281 14.4174 16.2803 14.4697Q16.3326 14.5219 16.3736 14.5833Q16.4146 14.6447 16.4429 14.713Q16.4712 14.7812 16.4856 14.8537Q16.5 14.9261 16.5 15Q16.5 15.0739 16.4856 15.1463Q16.4712 15.2188 16.4429 15.287Q16.4146 15.3553 16.3736 15.4167Q16.3326 15.4781 16.2803 15.5303Q16.2281 15.5826 16.1667 15.6236Q16.1053 15.6646 16.037 15.6929Q15.9688 15.7212 15.8963 15.7356Q15.8239 15.75 15.75 15.75L8.25 15.75Q8.17613 15.75 8.10368 15.7356Q8.03123 15.7212 7.96299 15.6929Q7.89474 15.6646 7.83332 15.6236Q7.7719 15.5826 7.71967 15.5303Q7.66744 15.4781 7.6264 15.4167Q7.58536 15.3553 7.55709 15.287Q7.52882 15.2188 7.51441 15.1463Q7.5 15.0739 7.5 15ZM8.25 17.25Q8.17613 17.25 8.10368 17.2644Q8.03123 17.2788 7.96299 17.3071Q7.89474 17.3354 7.83332 17.3764Q7.7719 17.4174 7.71967 17.4697Q7.66744 17.5219 7.6264 17.5833Q7.58536 17.6447 7.55709 17.713Q7.52882 17.7812 7.51441 17.8537Q7.5 17.9261 7.5 18Q7.5 18.0739 7.51441 18.1463Q7.52882 18.2188 7.55709 18.287Q7.58536 18.3553 7.6264 18.4167Q7.66744 18.4781 7.71967 18.5303Q7.7719 18.5826 7.83332 18.6236Q7.89474 18.6646 7.96299 18.6929Q8.03123 18.7212 8.10368 18.7356Q8.17613 18.75 8.25 18.75L12 18.75Q12.0739 18.75 12.1463 18.7356Q12.2188 18.7212 12.287 18.6929Q12.3553 18.6646 12.4167 18.6236Q12.4781 18.5826 12.5303 18.5303Q12.5826 18.4781 12.6236 18.4167Q12.6646 18.3553 12.6929 18.287Q12.7212 18.2188 12.7356 18.1463Q12.75 18.0739 12.75 18Q12.75 17.9261 12.7356 17.8537Q12.7212 17.7812 12.6929 17.713Q12.6646 17.6447 12.6236 17.5833Q12.5826 17.5219 12.5303 17.4697Q12.4781 17.4174 12.4167 17.3764Q12.3553 17.3354 12.287 17.3071Q12.2188 17.2788 12.1463 17.2644Q12.0739 17.25 12 17.25L8.25 17.25Z");
            // Back to depth 2 so that the first drawing can be added to the group.
            _ctx.PopParent();

            ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)__parent1_Children).Add(_geometryDrawing);

            // This is the same collection again, so the corner piece is appended after the page
            // body.
            var __parent1_Children_0 = _drawingGroup.Children;
            var geometryDrawing_0 = new Avalonia.Media.GeometryDrawing();
            // The variable is reused here, which makes the later Add insert the corner piece and
            // not the page body a second time.
            _geometryDrawing = geometryDrawing_0;
            _ctx.PushParent(_geometryDrawing);

            var _drawing1_0 = _geometryDrawing;
            var __meta_bind_0_1 = _drawing1_0;
            var __meta_bind_0_value_0 = GeometryDrawing.BrushProperty;
            var __meta_bind_0_expr_0 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
            var __meta_bind_0__ctx_0 = _ctx;
            _ctx.ProvideTargetProperty = GeometryDrawing.BrushProperty;
            var __meta_bind_0_ret_0 = __meta_bind_0_expr_0.ProvideValue(__meta_bind_0__ctx_0);
            _ctx.ProvideTargetProperty = null;
            Avalonia.AvaloniaObjectExtensions.Bind(__meta_bind_0_1, __meta_bind_0_value_0, __meta_bind_0_ret_0);
            // The folded corner covers the same region as in BuildDocumentPlusIcon but is traced in
            // the opposite direction. Under F1 a lone contour fills either way.
            _drawing1_0.Geometry = Avalonia.Media.Geometry.Parse("F1 M12.971 1.816Q13.2784 2.17048 13.5179 2.57404Q13.7573 2.97759 13.9211 3.41732Q14.0849 3.85704 14.1678 4.3189Q14.2507 4.78076 14.25 5.25L14.25 7.125C14.25 7.332 14.418 7.5 14.625 7.5L16.5 7.5Q16.9692 7.49935 17.4311 7.58223Q17.893 7.66512 18.3327 7.8289Q18.7724 7.99268 19.176 8.23211Q19.5795 8.47155 19.934 8.779Q19.852 8.46697 19.7495 8.16104Q19.647 7.8551 19.5246 7.55659Q19.4022 7.25809 19.2604 6.96831Q19.1185 6.67853 18.9578 6.39874Q18.7972 6.11895 18.6184 5.85038Q18.4396 5.5818 18.2435 5.32561Q18.0474 5.06941 17.8348 4.82672Q17.6223 4.58403 17.3941 4.35589Q17.166 4.12775 16.9233 3.91516Q16.6806 3.70258 16.4244 3.50647Q16.1682 3.31036 15.8996 3.13159Q15.631 2.95281 15.3513 2.79215Q15.0715 2.63149 14.7817 2.48964Q14.4919 2.34779 14.1934 2.22537Q13.8949 2.10295 13.589 2.0005Q13.283 1.89804 12.971 1.816L12.971 1.816Z");
            // Back to depth 2 after the corner piece is complete.
            _ctx.PopParent();

            ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>)__parent1_Children_0).Add(_geometryDrawing);
            // Depth 1: the group has both drawings before it is attached to the image.
            _ctx.PopParent();
            // The group is assigned to the image only once its children are in place.
            __parent0.Drawing = _drawingGroup;
            // Depth 0: this final pop matches the first push of the image.
            _ctx.PopParent();
            // Returns a new DrawingImage on every call; no instance is cached or shared between
            // calls.
            return drawingImage;
        }
    }
}
