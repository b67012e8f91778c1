/*
 * Builds solid-style icons as Avalonia DrawingImage objects, with one static builder per icon that
 * takes an IServiceProvider and returns the image typed as object. Every builder follows the same
 * path. It creates a context from the provider with CreateContext, then nests a DrawingImage, a
 * DrawingGroup and one or more GeometryDrawing objects, pushing each onto the context before
 * configuring it and popping it afterwards in reverse order. Each GeometryDrawing gets its brush
 * from a dynamic resource lookup of the key Brush0 and its shape from a path string parsed with
 * Geometry.Parse. Each call constructs new image, group and drawing objects.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using System.ComponentModel;
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        partial class SolidIconBuilders
        {
            /// <summary>
            /// Produces a two-drawing icon, a lid and a tray, inside one group. Both drawings bind
            /// their brush to the same Brush0 key, so one resource change recolours both.
            /// </summary>
            public static object BuildArchiveBoxArrowDownIcon(global::System.IServiceProvider
            w)
            {
                // Every step below shares this context. The pushes and pops in this method pair up
                // exactly: image, then group, then each drawing in turn, unwound in reverse.
                var x = CreateContext(w);
                // ab and y refer to the same DrawingImage. ab is what the method returns, and y is
                // used to attach the group at the end.
                var ab = new global::Avalonia.Media.DrawingImage();
                var y = (ab);
                x.PushParent(y);
                var newObj9 = new global::Avalonia.Media.DrawingGroup();
                var aa = (newObj9);
                // The group stays pushed while its drawings are configured, so the context's
                // parent stack holds image, group and drawing whenever a brush is resolved.
                x.PushParent(aa);
                // ac is the group's Children collection. A drawing is added to it only after that
                // drawing has been configured and popped.
                var ac = ((newObj9).Children);
                var newObj11 = new global::Avalonia.Media.
                GeometryDrawing();
                var ad = ((newObj11));
                x.PushParent(ad);
                var setter16 =
                ((newObj11));
                var ae = (global::Avalonia.Media.GeometryDrawing.BrushProperty)
                ;
                // A DynamicResourceExtension keyed Brush0 yields a binding rather than a fixed
                // brush. The fill follows whatever resource named Brush0 is in scope and changes
                // when that resource is replaced.
                var newObj14 = new global::Avalonia.Markup.Xaml.
                MarkupExtensions.DynamicResourceExtension("Brush0");
                // The target property is set only around this ProvideValue call and cleared right
                // after, because the same context is reused for the next drawing's lookup and
                // should not carry this target forward.
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var aj = newObj14.ProvideValue(x);
                x.ProvideTargetProperty = null;
                // Binds the provided value to BrushProperty on this drawing, so the brush comes
                // from the resource lookup rather than from a direct assignment.
                global::Avalonia.AvaloniaObjectExtensions.
                Bind(setter16, ae, aj, null);
                // Lid path using the nonzero rule (F1). It is a rounded rectangle spanning x 1.5
                // to 22.5 and y 3 to 7.5, giving 21 by 4.5 units, with corner curves 1.875 deep
                // (3.375 minus 1.5).
                var ak = ((string)
                "F1 M3.375 3C2.339 3 1.5 3.84 1.5 4.875L1.5 5.625C1.5 6.661 2.34 7.5 3.375 7.5L20.625 7.5C21.66 7.5 22.5 6.66 22.5 5.625L22.5 4.875C22.5 3.839 21.66 3 20.625 3L3.375 3Z"
                );
                // The path text is parsed at run time on every call, and the result is assigned as
                // this drawing's geometry.
                var al = (global::Avalonia.Media.Geometry.Parse(ak));
                setter16.
                Geometry = al;
                // Pops the lid drawing before adding it, which leaves the group on top of the
                // context stack when the next drawing is pushed.
                x.PopParent();
                ac.Add(newObj11);
                // am is the same Children collection as ac, read again, so the tray drawing lands
                // in the same group after the lid.
                var am = ((newObj9).Children);
                var an = new global::Avalonia.Media.
                GeometryDrawing();
                // ad is pointed at the second drawing, which is the one pushed next.
                ad = (an);
                x.PushParent(ad);
                var setter19 =
                ((an));
                var ao = (global::Avalonia.Media.GeometryDrawing.BrushProperty)
                ;
                var newObj18 = new global::Avalonia.Markup.Xaml.
                MarkupExtensions.DynamicResourceExtension("Brush0");
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var aB = newObj18.ProvideValue(x);
                x.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.
                Bind(setter19, ao, aB, null);
                // Tray path using the even-odd rule (F0). The outer outline spans y 9 to 21, which
                // leaves a 1.5-unit gap below the lid's bottom edge at 7.5. The second subpath,
                // after Z M, lies inside that outline, so even-odd filling leaves it unfilled and
                // it shows as a hole.
                var aC = ((string)
                "F0 M3.087 9L3.627 18.176Q3.63532 18.3176 3.65695 18.4577Q3.67859 18.5979 3.71335 18.7353Q3.74811 18.8728 3.79568 19.0064Q3.84325 19.14 3.90321 19.2685Q3.96317 19.397 4.03499 19.5193Q4.1068 19.6416 4.18983 19.7565Q4.27286 19.8715 4.36637 19.9781Q4.45987 20.0847 4.56301 20.182Q4.66615 20.2794 4.77802 20.3665Q4.88988 20.4537 5.00946 20.5299Q5.12905 20.6061 5.25529 20.6707Q5.38153 20.7353 5.5133 20.7877Q5.64507 20.8401 5.7812 20.8798Q5.91732 20.9195 6.05659 20.9463Q6.19586 20.973 6.33703 20.9865Q6.47819 20.9999 6.62 21L17.377 21Q17.5189 21 17.6601 20.9866Q17.8013 20.9732 17.9407 20.9466Q18.08 20.92 18.2162 20.8803Q18.3524 20.8406 18.4843 20.7882Q18.6162 20.7359 18.7425 20.6713Q18.8688 20.6067 18.9885 20.5305Q19.1082 20.4543 19.2201 20.3672Q19.332 20.28 19.4353 20.1827Q19.5385 20.0854 19.6321 19.9788Q19.7256 19.8721 19.8087 19.7571Q19.8918 19.6421 19.9637 19.5198Q20.0356 19.3975 20.0956 19.269Q20.1556 19.1404 20.2032 19.0068Q20.2508 18.8731 20.2856 18.7356Q20.3204 18.598 20.342 18.4578Q20.3637 18.3176 20.372 18.176L20.913 9L3.087 9ZM12 10.5Q12.0739 10.5 12.1463 10.5144Q12.2188 10.5288 12.287 10.5571Q12.3553 10.5854 12.4167 10.6264Q12.4781 10.6674 12.5303 10.7197Q12.5826 10.7719 12.6236 10.8333Q12.6646 10.8947 12.6929 10.963Q12.7212 11.0312 12.7356 11.1037Q12.75 11.1761 12.75 11.25L12.75 16.19L14.47 14.47Q14.5215 14.4147 14.583 14.3709Q14.6445 14.327 14.7135 14.2962Q14.7825 14.2655 14.8562 14.2491Q14.9299 14.2327 15.0055 14.2314Q15.081 14.2301 15.1553 14.2438Q15.2296 14.2576 15.2996 14.2859Q15.3696 14.3142 15.4326 14.3559Q15.4956 14.3976 15.549 14.451Q15.6024 14.5044 15.6441 14.5674Q15.6858 14.6304 15.7141 14.7004Q15.7424 14.7704 15.7562 14.8447Q15.7699 14.919 15.7686 14.9945Q15.7673 15.0701 15.7509 15.1438Q15.7345 15.2175 15.7038 15.2865Q15.673 15.3555 15.6292 15.417Q15.5853 15.4785 15.53 15.53L12.53 18.53Q12.4778 18.5822 12.4164 18.6231Q12.355 18.6641 12.2868 18.6923Q12.2186 18.7206 12.1462 18.735Q12.0738 18.7493 12 18.7493Q11.9262 18.7493 11.8538 18.735Q11.7814 18.7206 11.7132 18.6923Q11.645 18.6641 11.5836 18.6231Q11.5222 18.5822 11.47 18.53L8.47 15.53Q8.41474 15.4785 8.37085 15.417Q8.32696 15.3555 8.29622 15.2865Q8.26548 15.2175 8.24911 15.1438Q8.23274 15.0701 8.23141 14.9945Q8.23008 14.919 8.24383 14.8447Q8.25759 14.7704 8.28588 14.7004Q8.31417 14.6304 8.35586 14.5674Q8.39755 14.5044 8.45096 14.451Q8.50438 14.3976 8.56737 14.3559Q8.63036 14.3142 8.7004 14.2859Q8.77044 14.2576 8.84472 14.2438Q8.919 14.2301 8.99452 14.2314Q9.07005 14.2327 9.1438 14.2491Q9.21754 14.2655 9.28654 14.2962Q9.35554 14.327 9.41702 14.3709Q9.4785 14.4147 9.53 14.47L11.25 16.19L11.25 11.25Q11.25 11.1761 11.2644 11.1037Q11.2788 11.0312 11.3071 10.963Q11.3354 10.8947 11.3764 10.8333Q11.4174 10.7719 11.4697 10.7197Q11.5219 10.6674 11.5833 10.6264Q11.6447 10.5854 11.713 10.5571Q11.7812 10.5288 11.8537 10.5144Q11.9261 10.5 12 10.5L12 10.5Z"
                );
                var aD = (global::Avalonia.Media.Geometry.Parse(aC));
                setter19.
                Geometry = aD;
                x.PopParent();
                am.Add(an);
                // Pops the group. The image stays pushed while its Drawing is assigned and is
                // popped last.
                x.PopParent();
                // Sets the group as the image's single root drawing. Both GeometryDrawing children
                // render through it.
                y.Drawing = (global::Avalonia.Media.Drawing)(newObj9);
                x.PopParent();
                // Returns the DrawingImage. Callers receive it typed as object and cast it
                // themselves.
                return ab;
            }
            /// <summary>
            /// Same lid and tray body as BuildArchiveBoxArrowDownIcon, but the hole is a cross instead of
            /// an arrow. The lid string is repeated verbatim, so edit both copies together to keep
            /// the icons aligned.
            /// </summary>
            public static object BuildArchiveBoxXMarkIcon(global::System.IServiceProvider
            w)
            {
                // Follows the same push, configure and pop order as BuildArchiveBoxArrowDownIcon,
                // so the context ends in the same state.
                var x = CreateContext(w);
                var ab = new global::Avalonia.Media.DrawingImage();
                var y = (ab);
                x.PushParent(y);
                var newObj21 = new global::Avalonia.Media.DrawingGroup();
                var aa = (newObj21);
                x.PushParent(aa);
                var ac = ((newObj21).Children);
                var newObj23 = new global::Avalonia.Media.
                GeometryDrawing();
                var ad = ((newObj23));
                x.PushParent(ad);
                var setter22 =
                ((newObj23));
                var ae = (global::Avalonia.Media.GeometryDrawing.BrushProperty)
                ;
                var newObj26 = new global::Avalonia.Markup.Xaml.
                MarkupExtensions.DynamicResourceExtension("Brush0");
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Each drawing gets its own extension instance and its own Bind call, so the lid
                // and tray hold separate bindings to the same key.
                var aj = newObj26.ProvideValue(x);
                x.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.
                Bind(setter22, ae, aj, null);
                var ak = ((string)
                "F1 M3.375 3C2.339 3 1.5 3.84 1.5 4.875L1.5 5.625C1.5 6.661 2.34 7.5 3.375 7.5L20.625 7.5C21.66 7.5 22.5 6.66 22.5 5.625L22.5 4.875C22.5 3.839 21.66 3 20.625 3L3.375 3Z"
                );
                var al = (global::Avalonia.Media.Geometry.Parse(ak));
                setter22.
                Geometry = al;
                x.PopParent();
                ac.Add(newObj23);
                var am = ((newObj21).Children);
                var an = new global::Avalonia.Media.
                GeometryDrawing();
                // ad is pointed at the tray drawing, the one pushed next.
                ad = (an);
                x.PushParent(ad);
                var setter25 =
                ((an));
                var ao = (global::Avalonia.Media.GeometryDrawing.BrushProperty)
                ;
                var newObj30 = new global::Avalonia.Markup.Xaml.
                MarkupExtensions.DynamicResourceExtension("Brush0");
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var av = newObj30.ProvideValue(x);
                x.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.
                Bind(setter25, ao, av, null);
                // Up to its first Z, the tray outline matches the arrow-box tray exactly. Only the
                // inner subpath differs, and the even-odd rule turns it into the cut-out. That
                // subpath spans roughly x 8.98 to 15.02 and y 11.6 to 17.65, centred at 12,
                // 14.625, the midpoint of 13.565 and 15.685.
                var aw = ((string)
                "F0 M3.087 9L3.627 18.176Q3.63532 18.3176 3.65695 18.4577Q3.67859 18.5979 3.71335 18.7353Q3.74811 18.8728 3.79568 19.0064Q3.84325 19.14 3.90321 19.2685Q3.96317 19.397 4.03499 19.5193Q4.1068 19.6416 4.18983 19.7565Q4.27286 19.8715 4.36637 19.9781Q4.45987 20.0847 4.56301 20.182Q4.66615 20.2794 4.77802 20.3665Q4.88988 20.4537 5.00946 20.5299Q5.12905 20.6061 5.25529 20.6707Q5.38153 20.7353 5.5133 20.7877Q5.64507 20.8401 5.7812 20.8798Q5.91732 20.9195 6.05659 20.9463Q6.19586 20.973 6.33703 20.9865Q6.47819 20.9999 6.62 21L17.377 21Q17.5189 21 17.6601 20.9866Q17.8013 20.9732 17.9407 20.9466Q18.08 20.92 18.2162 20.8803Q18.3524 20.8406 18.4843 20.7882Q18.6162 20.7359 18.7425 20.6713Q18.8688 20.6067 18.9885 20.5305Q19.1082 20.4543 19.2201 20.3672Q19.332 20.28 19.4353 20.1827Q19.5385 20.0854 19.6321 19.9788Q19.7256 19.8721 19.8087 19.7571Q19.8918 19.6421 19.9637 19.5198Q20.0356 19.3975 20.0956 19.269Q20.1556 19.1404 20.2032 19.0068Q20.2508 18.8731 20.2856 18.7356Q20.3204 18.598 20.342 18.4578Q20.3637 18.3176 20.372 18.176L20.913 9L3.087 9ZM9.22 11.845Q9.27222 11.7928 9.33361 11.7519Q9.395 11.7109 9.4632 11.6827Q9.5314 11.6544 9.6038 11.64Q9.67619 11.6257 9.75 11.6257Q9.82381 11.6257 9.8962 11.64Q9.9686 11.6544 10.0368 11.6827Q10.105 11.7109 10.1664 11.7519Q10.2278 11.7928 10.28 11.845L12 13.565L13.72 11.845Q13.7715 11.7897 13.833 11.7459Q13.8945 11.702 13.9635 11.6712Q14.0325 11.6405 14.1062 11.6241Q14.18 11.6077 14.2555 11.6064Q14.331 11.6051 14.4053 11.6188Q14.4796 11.6326 14.5496 11.6609Q14.6196 11.6892 14.6826 11.7309Q14.7456 11.7726 14.799 11.826Q14.8525 11.8794 14.8941 11.9424Q14.9358 12.0054 14.9641 12.0754Q14.9924 12.1454 15.0062 12.2197Q15.0199 12.294 15.0186 12.3695Q15.0173 12.4451 15.0009 12.5188Q14.9845 12.5925 14.9538 12.6615Q14.923 12.7305 14.8792 12.792Q14.8353 12.8535 14.78 12.905L13.06 14.625L14.78 16.345Q14.8353 16.3965 14.8792 16.458Q14.923 16.5195 14.9538 16.5885Q14.9845 16.6575 15.0009 16.7312Q15.0173 16.805 15.0186 16.8805Q15.0199 16.956 15.0062 17.0303Q14.9924 17.1046 14.9641 17.1746Q14.9358 17.2446 14.8941 17.3076Q14.8525 17.3706 14.799 17.424Q14.7456 17.4775 14.6826 17.5191Q14.6196 17.5608 14.5496 17.5891Q14.4796 17.6174 14.4053 17.6312Q14.331 17.6449 14.2555 17.6436Q14.18 17.6423 14.1062 17.6259Q14.0325 17.6095 13.9635 17.5788Q13.8945 17.548 13.833 17.5042Q13.7715 17.4603 13.72 17.405L12 15.685L10.28 17.405Q10.2285 17.4603 10.167 17.5042Q10.1055 17.548 10.0365 17.5788Q9.96754 17.6095 9.8938 17.6259Q9.82005 17.6423 9.74452 17.6436Q9.669 17.6449 9.59472 17.6312Q9.52045 17.6174 9.45041 17.5891Q9.38037 17.5608 9.31737 17.5191Q9.25438 17.4774 9.20097 17.424Q9.14755 17.3706 9.10586 17.3076Q9.06418 17.2446 9.03588 17.1746Q9.00759 17.1046 8.99384 17.0303Q8.98008 16.956 8.98141 16.8805Q8.98275 16.805 8.99911 16.7312Q9.01548 16.6575 9.04622 16.5885Q9.07697 16.5195 9.12085 16.458Q9.16473 16.3965 9.22 16.345L10.94 14.625L9.22 12.905Q9.16784 12.8528 9.12686 12.7914Q9.08589 12.73 9.05766 12.6618Q9.02944 12.5936 9.01505 12.5212Q9.00066 12.4488 9.00066 12.375Q9.00066 12.3012 9.01505 12.2288Q9.02944 12.1564 9.05766 12.0882Q9.08589 12.02 9.12686 11.9586Q9.16784 11.8972 9.22 11.845L9.22 11.845Z"
                );
                // Parsed on every call, just like the lid path above.
                var ax = (global::Avalonia.Media.Geometry.Parse(aw));
                setter25.
                Geometry = ax;
                x.PopParent();
                // Adds the tray after the lid. The lid lies at y 7.5 or above and the tray at y 9
                // or below, so the two shapes do not overlap.
                am.Add(an);
                x.PopParent();
                y.Drawing = (global::Avalonia.Media.Drawing)(newObj21);
                // The last pop matches the first push of the image, so the context's parent stack
                // is back where CreateContext left it.
                x.PopParent();
                return ab;
            }
            /// <summary>
            /// Builds a one-drawing icon. Its path has a single M command, so there is no inner
            /// subpath to cut out.
            /// </summary>
            public static object BuildArrowDownIcon(global::System.IServiceProvider
            w)
            {
                // Same context lifecycle as the builders above, with only one drawing pushed and
                // popped between the group's push and pop.
                var x = CreateContext(w);
                var ab = new global::Avalonia.Media.DrawingImage();
                var y = (ab);
                x.PushParent(y);
                var newObj33 = new global::Avalonia.Media.DrawingGroup();
                var aa = (newObj33);
                x.PushParent(aa);
                var ac = ((newObj33).Children);
                var newObj34 = new global::Avalonia.Media.
                GeometryDrawing();
                var ad = ((newObj34));
                x.PushParent(ad);
                var setter28 =
                ((newObj34));
                var ae = (global::Avalonia.Media.GeometryDrawing.BrushProperty)
                ;
                var newObj37 = new global::Avalonia.Markup.Xaml.
                MarkupExtensions.DynamicResourceExtension("Brush0");
                // Sets the target only for this lookup and clears it straight after, as in the
                // other builders.
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var aj = newObj37.ProvideValue(x);
                x.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.
                Bind(setter28, ae, aj, null);
                // The shaft is 1.5 units wide (x 11.25 to 12.75) and starts at y 2.25. At y 19.19
                // the outline turns outward along the head edges to about x 3.73 and x 20.27, and
                // the two edges meet at the tip near 12, 21.75.
                var ak = ((string)
                "F0 M12 2.25Q12.0739 2.25 12.1463 2.26441Q12.2188 2.27882 12.287 2.30709Q12.3553 2.33536 12.4167 2.3764Q12.4781 2.41744 12.5303 2.46967Q12.5826 2.5219 12.6236 2.58332Q12.6646 2.64474 12.6929 2.71299Q12.7212 2.78123 12.7356 2.85368Q12.75 2.92613 12.75 3L12.75 19.19L18.97 12.97Q19.0215 12.9147 19.083 12.8708Q19.1445 12.827 19.2135 12.7962Q19.2825 12.7655 19.3562 12.7491Q19.43 12.7327 19.5055 12.7314Q19.581 12.7301 19.6553 12.7438Q19.7296 12.7576 19.7996 12.7859Q19.8696 12.8142 19.9326 12.8559Q19.9956 12.8975 20.049 12.951Q20.1025 13.0044 20.1441 13.0674Q20.1858 13.1304 20.2141 13.2004Q20.2424 13.2704 20.2562 13.3447Q20.2699 13.419 20.2686 13.4945Q20.2673 13.5701 20.2509 13.6438Q20.2345 13.7175 20.2038 13.7865Q20.173 13.8555 20.1292 13.917Q20.0853 13.9785 20.03 14.03L12.53 21.53Q12.4778 21.5822 12.4164 21.6231Q12.355 21.6641 12.2868 21.6923Q12.2186 21.7206 12.1462 21.735Q12.0738 21.7493 12 21.7493Q11.9262 21.7493 11.8538 21.735Q11.7814 21.7206 11.7132 21.6923Q11.645 21.6641 11.5836 21.6231Q11.5222 21.5822 11.47 21.53L3.97 14.03Q3.91474 13.9785 3.87085 13.917Q3.82696 13.8555 3.79622 13.7865Q3.76548 13.7175 3.74911 13.6438Q3.73274 13.5701 3.73141 13.4945Q3.73008 13.419 3.74383 13.3447Q3.75759 13.2704 3.78588 13.2004Q3.81417 13.1304 3.85586 13.0674Q3.89755 13.0044 3.95096 12.951Q4.00438 12.8976 4.06737 12.8559Q4.13036 12.8142 4.2004 12.7859Q4.27044 12.7576 4.34472 12.7438Q4.419 12.7301 4.49452 12.7314Q4.57005 12.7327 4.64379 12.7491Q4.71754 12.7655 4.78654 12.7962Q4.85554 12.827 4.91702 12.8709Q4.9785 12.9147 5.03 12.97L11.25 19.19L11.25 3Q11.25 2.92613 11.2644 2.85368Q11.2788 2.78123 11.3071 2.71299Q11.3354 2.64474 11.3764 2.58332Q11.4174 2.5219 11.4697 2.46967Q11.5219 2.41744 11.5833 2.3764Q11.6447 2.33536 11.713 2.30709Q11.7812 2.27882 11.8537 2.26441Q11.9261 2.25 12 2.25L12 2.25Z"
                );
                var al = (global::Avalonia.Media.Geometry.Parse(ak));
                setter28.
                Geometry = al;
                x.PopParent();
                // Only one Add is made here, so the group's Children ends with a single entry.
                ac.Add(newObj34);
                x.PopParent();
                // Assigned after the group has been popped, in the same order as the two-drawing
                // builders.
                y.Drawing = (global::Avalonia.Media.Drawing)(newObj33);
                x.PopParent();
                return ab;
            }
            /// <summary>
            /// Builds a single drawing whose path holds two subpaths, a circle and an arrow. Under
            /// the F0 even-odd rule the arrow becomes a cut-out of the disc rather than a filled
            /// shape on top of it.
            /// </summary>
            public static object BuildArrowDownCircleIcon(global::System.IServiceProvider
            w)
            {
                var x = CreateContext(w);
                var ab = new global::Avalonia.Media.DrawingImage();
                var y = (ab);
                x.PushParent(y);
                var newObj40 = new global::Avalonia.Media.DrawingGroup();
                var aa = (newObj40);
                x.PushParent(aa);
                var ac = ((newObj40).Children);
                var newObj41 = new global::Avalonia.Media.
                GeometryDrawing();
                var ad = ((newObj41));
                x.PushParent(ad);
                var setter31 =
                ((newObj41));
                var ae = (global::Avalonia.Media.GeometryDrawing.BrushProperty)
                ;
                var newObj44 = new global::Avalonia.Markup.Xaml.
                MarkupExtensions.DynamicResourceExtension("Brush0");
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var aj = newObj44.ProvideValue(x);
                x.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.
                Bind(setter31, ae, aj, null);
                // The first subpath is a circle of radius 9.75 centred on 12, 12, drawn as four
                // cubic segments reaching 2.25 and 21.75 on each axis. The second is the arrow: a
                // shaft from x 11.25 to 12.75 starting at y 7.5, widening at y 13.94 into a head
                // whose tip sits near 12, 16.5.
                var ak = ((string)
                "F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM11.47 16.28Q11.5222 16.3322 11.5836 16.3731Q11.645 16.4141 11.7132 16.4423Q11.7814 16.4706 11.8538 16.485Q11.9262 16.4993 12 16.4993Q12.0738 16.4993 12.1462 16.485Q12.2186 16.4706 12.2868 16.4423Q12.355 16.4141 12.4164 16.3731Q12.4778 16.3322 12.53 16.28L15.53 13.28Q15.5853 13.2285 15.6292 13.167Q15.673 13.1055 15.7038 13.0365Q15.7345 12.9675 15.7509 12.8938Q15.7673 12.82 15.7686 12.7445Q15.7699 12.669 15.7562 12.5947Q15.7424 12.5204 15.7141 12.4504Q15.6858 12.3804 15.6441 12.3174Q15.6025 12.2544 15.549 12.201Q15.4956 12.1475 15.4326 12.1059Q15.3696 12.0642 15.2996 12.0359Q15.2296 12.0076 15.1553 11.9938Q15.081 11.9801 15.0055 11.9814Q14.93 11.9827 14.8562 11.9991Q14.7825 12.0155 14.7135 12.0462Q14.6445 12.077 14.583 12.1208Q14.5215 12.1647 14.47 12.22L12.75 13.94L12.75 8.25Q12.75 8.17613 12.7356 8.10368Q12.7212 8.03123 12.6929 7.96299Q12.6646 7.89474 12.6236 7.83332Q12.5826 7.7719 12.5303 7.71967Q12.4781 7.66744 12.4167 7.6264Q12.3553 7.58536 12.287 7.55709Q12.2188 7.52882 12.1463 7.51441Q12.0739 7.5 12 7.5Q11.9261 7.5 11.8537 7.51441Q11.7812 7.52882 11.713 7.55709Q11.6447 7.58536 11.5833 7.6264Q11.5219 7.66744 11.4697 7.71967Q11.4174 7.7719 11.3764 7.83332Q11.3354 7.89474 11.3071 7.96299Q11.2788 8.03123 11.2644 8.10368Q11.25 8.17613 11.25 8.25L11.25 13.94L9.53 12.22Q9.47718 12.1708 9.41594 12.1325Q9.3547 12.0943 9.28729 12.0684Q9.21988 12.0426 9.14877 12.0301Q9.07767 12.0176 9.00548 12.0188Q8.93329 12.0201 8.86267 12.0351Q8.79205 12.0501 8.72559 12.0784Q8.65914 12.1066 8.59928 12.1469Q8.53943 12.1873 8.48838 12.2384Q8.43733 12.2894 8.39695 12.3493Q8.35657 12.4091 8.32836 12.4756Q8.30014 12.5421 8.28512 12.6127Q8.2701 12.6833 8.26883 12.7555Q8.26755 12.8277 8.28007 12.8988Q8.29259 12.9699 8.31845 13.0373Q8.3443 13.1047 8.38254 13.1659Q8.42078 13.2272 8.47 13.28L11.47 16.28L11.47 16.28Z"
                );
                // Parsed per call, so every returned image carries its own geometry.
                var al = (global::Avalonia.Media.Geometry.Parse(ak));
                setter31.
                Geometry = al;
                x.PopParent();
                // The single drawing joins the group only after it has been popped, which matches
                // the order used in every builder here.
                ac.Add(newObj41);
                x.PopParent();
                // The group becomes the image's root drawing once its only child is in place.
                y.Drawing = (global::Avalonia.Media.Drawing)(newObj40);
                x.PopParent();
                // Returns the image after the final pop, with the context's push and pop calls
                // balanced.
                return ab;
            }
        }
    }
}
