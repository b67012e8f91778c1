namespace CompiledAvaloniaXaml {
    using System;
    
    
    public partial class IconResources {
        private partial class IconBuilders {
            
            /// <summary>
            /// Builds a new DrawingImage on every call: the image holds one DrawingGroup, which
            /// holds one GeometryDrawing and its pen. Nothing is cached, so callers never share an
            /// object tree or a brush binding. The result is typed as object, so callers need to
            /// cast it to DrawingImage.
            /// </summary>
            public static object BuildAdjustmentsVerticalIcon(System.IServiceProvider parent) {
                
                // This method creates no context and pushes no parents, unlike the builders that
                // call CreateContext. The caller's provider goes straight to ProvideValue, so the
                // brush lookup sees only what that provider exposes.
                global::Avalonia.Media.DrawingImage resources2 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingGroup resources1 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.GeometryDrawing resources0 = new global::Avalonia.Media.GeometryDrawing();
                // Three vertical sliders at x 6, 12 and 18. The x 6 and x 18 knobs are centred at
                // y 15, spanning 13.5 to 16.5, and the x 12 knob is centred at y 9, spanning 7.5
                // to 10.5, so each knob has radius 1.5. Each knob is two open halves, right and
                // left, both running from its top to its bottom as chains of short quadratic
                // segments. No fill brush is set, so the knobs render as rings. The stems run from
                // 3.75 down to a knob's top and from 20.25 up to its bottom, so every inner stem
                // end sits on a knob.
                resources0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6 13.5L6 3.75M6 13.5Q6.07369 13.5 6.14703 13.5072Q6.22036 13.5144 6.29263 " +
                        "13.5288Q6.36491 13.5432 6.43543 13.5646Q6.50594 13.586 6.57402 13.6142Q6.64211 13" +
                        ".6424 6.70709 13.6771Q6.77208 13.7119 6.83335 13.7528Q6.89463 13.7937 6.95159 13" +
                        ".8405Q7.00855 13.8872 7.06066 13.9393Q7.11277 13.9914 7.15952 14.0484Q7.20626 14." +
                        "1054 7.2472 14.1666Q7.28814 14.2279 7.32288 14.2929Q7.35762 14.3579 7.38582 14.42" +
                        "6Q7.41402 14.4941 7.43541 14.5646Q7.4568 14.6351 7.47118 14.7074Q7.48555 14.7796" +
                        " 7.49278 14.853Q7.5 14.9263 7.5 15Q7.5 15.0737 7.49278 15.147Q7.48555 15.2204 7.4" +
                        "7118 15.2926Q7.4568 15.3649 7.43541 15.4354Q7.41402 15.5059 7.38582 15.574Q7.3576" +
                        "2 15.6421 7.32288 15.7071Q7.28814 15.7721 7.2472 15.8334Q7.20626 15.8946 7.15952 15" +
                        ".9516Q7.11277 16.0086 7.06066 16.0607Q7.00855 16.1128 6.95159 16.1595Q6.89463 16." +
                        "2063 6.83335 16.2472Q6.77208 16.2881 6.70709 16.3229Q6.64211 16.3576 6.57402 16.3" +
                        "858Q6.50594 16.414 6.43543 16.4354Q6.36491 16.4568 6.29263 16.4712Q6.22036 16.485" +
                        "6 6.14703 16.4928Q6.07369 16.5 6 16.5M6 13.5Q5.92631 13.5 5.85297 13.5072Q5.77964" +
                        " 13.5144 5.70736 13.5288Q5.63509 13.5432 5.56457 13.5646Q5.49406 13.586 5.42597" +
                        " 13.6142Q5.35789 13.6424 5.2929 13.6771Q5.22792 13.7119 5.16664 13.7528Q" +
                        "5.10537 13.7937 5.04841 13.8405Q4.99145 13.8872 4.93934 13.9393Q4.88723 13.9914 4" +
                        ".84048 14.0484Q4.79374 14.1054 4.75279 14.1666Q4.71185 14.2279 4.67712 14.2929Q4." +
                        "64238 14.3579 4.61418 14.426Q4.58598 14.4941 4.56459 14.5646Q4.5432 14.6351 4.528" +
                        "82 14.7074Q4.51445 14.7796 4.50722 14.853Q4.5 14.9263 4.5 15Q4.5 15.0737 4.50722 " +
                        "15.147Q4.51445 15.2204 4.52882 15.2926Q4.5432 15.3649 4.56459 15.4354Q4.58598 15." +
                        "5059 4.61418 15.574Q4.64238 15.6421 4.67712 15.7071Q4.71185 15.7721 4.75279 15.83" +
                        "34Q4.79374 15.8946 4.84048 15.9516Q4.88723 16.0086 4.93934 16.0607Q4.99145 16.1128" +
                        " 5.04841 16.1595Q5.10537 16.2063 5.16664 16.2472Q5.22792 16.2881 5.2929 16.3229Q5" +
                        ".35789 16.3576 5.42597 16.3858Q5.49406 16.414 5.56457 16.4354Q5.63509 16.4568 5.7" +
                        "0736 16.4712Q5.77964 16.4856 5.85297 16.4928Q5.92631 16.5 6 16.5M6 20.25L6 16.5M18" +
                        " 13.5L18 3.75M18 13.5Q18.0737 13.5 18.147 13.5072Q18.2204 13.5144 18.2926 13.5288" +
                        "Q18.3649 13.5432 18.4354 13.5646Q18.5059 13.586 18.574 13.6142Q18.6421 13.6424 18" +
                        ".7071 13.6771Q18.7721 13.7119 18.8334 13.7528Q18.8946 13.7937 18.9516 13.8405Q19." +
                        "0086 13.8872 19.0607 13.9393Q19.1128 13.9914 19.1595 14.0484Q19.2063 14.1054 19.2" +
                        "472 14.1666Q19.2881 14.2279 19.3229 14.2929Q19.3576 14.3579 19.3858 14.426Q19.414" +
                        " 14.4941 19.4354 14.5646Q19.4568 14.6351 19.4712 14.7074Q19.4856 14.7796 19.4928 " +
                        "14.853Q19.5 14.9263 19.5 15Q19.5 15.0737 19.4928 15.147Q19.4856 15.2204 19.4712 1" +
                        "5.2926Q19.4568 15.3649 19.4354 15.4354Q19.414 15.5059 19.3858 15.574Q19.3576 15.6" +
                        "421 19.3229 15.7071Q19.2881 15.7721 19.2472 15.8334Q19.2063 15.8946 19.1595 15.95" +
                        "16Q19.1128 16.0086 19.0607 16.0607Q19.0086 16.1128 18.9516 16.1595Q18.8946 16.2063" +
                        " 18.8334 16.2472Q18.7721 16.2881 18.7071 16.3229Q18.6421 16.3576 18.574 16.3858Q1" +
                        "8.5059 16.414 18.4354 16.4354Q18.3649 16.4568 18.2926 16.4712Q18.2204 16.4856 18.1" +
                        "47 16.4928Q18.0737 16.5 18 16.5M18 13.5Q17.9263 13.5 17.853 13.5072Q17.7796 13.514" +
                        "4 17.7074 13.5288Q17.6351 13.5432 17.5646 13.5646Q17.4941 13.586 17.426 13.6142Q17" +
                        ".3579 13.6424 17.2929 13.6771Q17.2279 13.7119 17.1666 13.7528Q17.1054 13.7937 17.0" +
                        "484 13.8405Q16.9914 13.8872 16.9393 13.9393Q16.8872 13.9914 16.8405 14.0484Q16.79" +
                        "37 14.1054 16.7528 14.1666Q16.7119 14.2279 16.6771 14.2929Q16.6424 14.3579 16.6142" +
                        " 14.426Q16.586 14.4941 16.5646 14.5646Q16.5432 14.6351 16.5288 14.7074Q16.5144 14." +
                        "7796 16.5072 14.853Q16.5 14.9263 16.5 15Q16.5 15.0737 16.5072 15.147Q16.5144 15.22" +
                        "04 16.5288 15.2926Q16.5432 15.3649 16.5646 15.4354Q16.586 15.5059 16.6142 15.574Q" +
                        "16.6424 15.6421 16.6771 15.7071Q16.7119 15.7721 16.7528 15.8334Q16.7937 15.8946 1" +
                        "6.8405 15.9516Q16.8872 16.0086 16.9393 16.0607Q16.9914 16.1128 17.0484 16.1595Q17" +
                        ".1054 16.2063 17.1666 16.2472Q17.2279 16.2881 17.2929 16.3229Q17.3579 16.3576 17.4" +
                        "26 16.3858Q17.4941 16.414 17.5646 16.4354Q17.6351 16.4568 17.7074 16.4712Q17.7796" +
                        " 16.4856 17.853 16.4928Q17.9263 16.5 18 16.5M18 20.25L18 16.5M12 7.5L12" +
                        " 3.75M12 7.5Q12.0737 7.5 12.147 7.50722Q12.2204 7.51445 12.2926 7.52882Q12.3649 7" +
                        ".5432 12.4354 7.56459Q12.5059 7.58598 12.574 7.61418Q12.6421 7.64238 12.7071 7.67" +
                        "712Q12.7721 7.71185 12.8334 7.75279Q12.8946 7.79374 12.9516 7.84048Q13.0086 7.887" +
                        "23 13.0607 7.93934Q13.1128 7.99145 13.1595 8.04841Q13.2063 8.10537 13.2472 8.16664" +
                        "Q13.2881 8.22792 13.3229 8.2929Q13.3576 8.35789 13.3858 8.42597Q13.414 8.49406 13." +
                        "4354 8.56457Q13.4568 8.63509 13.4712 8.70736Q13.4856 8.77964 13.4928 8.85297Q13.5 " +
                        "8.92631 13.5 9Q13.5 9.07369 13.4928 9.14703Q13.4856 9.22036 13.4712 9.29263Q13.456" +
                        "8 9.36491 13.4354 9.43543Q13.414 9.50594 13.3858 9.57402Q13.3576 9.64211 13.3229 9" +
                        ".70709Q13.2881 9.77208 13.2472 9.83335Q13.2063 9.89463 13.1595 9.95159Q13.1128 10." +
                        "0086 13.0607 10.0607Q13.0086 10.1128 12.9516 10.1595Q12.8946 10.2063 12.8334 10.2" +
                        "472Q12.7721 10.2881 12.7071 10.3229Q12.6421 10.3576 12.574 10.3858Q12.5059 10.414" +
                        " 12.4354 10.4354Q12.3649 10.4568 12.2926 10.4712Q12.2204 10.4856 12.147 10.4928Q1" +
                        "2.0737 10.5 12 10.5M12 7.5Q11.9263 7.5 11.853 7.50722Q11.7796 7.51445 11.7074 7.52" +
                        "882Q11.6351 7.5432 11.5646 7.56459Q11.4941 7.58598 11.426 7.61418Q11.3579 7.64238" +
                        " 11.2929 7.67712Q11.2279 7.71185 11.1666 7.75279Q11.1054 7.79374 11.0484 7.84048Q" +
                        "10.9914 7.88723 10.9393 7.93934Q10.8872 7.99145 10.8405 8.04841Q10.7937 8.10537 10" +
                        ".7528 8.16664Q10.7119 8.22792 10.6771 8.2929Q10.6424 8.35789 10.6142 8.42597Q10.58" +
                        "6 8.49406 10.5646 8.56457Q10.5432 8.63509 10.5288 8.70736Q10.5144 8.77964 10.5072" +
                        " 8.85297Q10.5 8.92631 10.5 9Q10.5 9.07369 10.5072 9.14703Q10.5144 9.22036 10.5288" +
                        " 9.29263Q10.5432 9.36491 10.5646 9.43543Q10.586 9.50594 10.6142 9.57402Q10.6424 9." +
                        "64211 10.6771 9.70709Q10.7119 9.77208 10.7528 9.83335Q10.7937 9.89463 10.8405 9.9" +
                        "5159Q10.8872 10.0086 10.9393 10.0607Q10.9914 10.1128 11.0484 10.1595Q11.1054 10.20" +
                        "63 11.1666 10.2472Q11.2279 10.2881 11.2929 10.3229Q11.3579 10.3576 11.426 10.3858Q" +
                        "11.4941 10.414 11.5646 10.4354Q11.6351 10.4568 11.7074 10.4712Q11.7796 10.4856 11" +
                        ".853 10.4928Q11.9263 10.5 12 10.5M12 20.25L12 10.5");
                global::Avalonia.Media.Pen resources3 = new global::Avalonia.Media.Pen();
                // The dynamic key keeps the stroke following later changes to "Brush0". Bind keeps
                // that link alive after the method returns, where a plain assignment would keep
                // only the value found now.
                resources3.Bind(global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(parent));
                // Round caps extend each open end by half the thickness, 0.75. For example, the x
                // 6 stem that ends at y 3.75 starts its ink at y 3.0.
                resources3.LineCap = global::Avalonia.Media.PenLineCap.Round;
                resources3.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // A miter limit only applies to miter joins, so it has no visible effect with the
                // round join set above.
                resources3.MiterLimit = 4D;
                // The stroke adds 0.75 on each side of every path line. For example, the x 6 knob
                // spans x 4.5 to 7.5, so its ink covers x 3.75 to 8.25.
                resources3.Thickness = 1.5D;
                resources0.Pen = resources3;
                // The drawing is added only once its geometry and pen are complete, as the group's
                // only child. The image receives the group last.
                resources1.Children.Add(resources0);
                resources2.Drawing = resources1;
                return resources2;
            }
            
            /// <summary>
            /// Same construction as BuildAdjustmentsVerticalIcon. Only the path string differs.
            /// </summary>
            public static object BuildArchiveBoxIcon(System.IServiceProvider parent) {
                
                global::Avalonia.Media.DrawingImage resources4 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingGroup resources1 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.GeometryDrawing resources0 = new global::Avalonia.Media.GeometryDrawing();
                // The lid is a closed rounded rectangle from 2.25,3.75 to 21.75,7.5, with cubic
                // corners of radius 1.125. The body is one open subpath from 20.25,7.5 down to
                // 19.625,18.132, around the rounded bottom at y 20.25, and back up to 3.75,7.5.
                // Each side therefore leans inward by 0.625, and both round-capped ends sit on the
                // lid's lower edge. The literal pieces "M1" and "0 11.25" join into M10 11.25
                // before Parse sees them, which gives the 4-unit handle slot from x 10 to 14 at y
                // 11.25.
                resources0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M20.25 7.5L19.625 18.132Q19.6188 18.2382 19.6025 18.3434Q19.5863 18.4486 19." +
                        "5602 18.5518Q19.5341 18.655 19.4984 18.7552Q19.4626 18.8555 19.4176 18.9519Q19.37" +
                        "26 19.0483 19.3187 19.1401Q19.2647 19.2318 19.2024 19.3181Q19.14 19.4043 19.0698 " +
                        "19.4843Q18.9996 19.5643 18.9222 19.6373Q18.8447 19.7103 18.7607 19.7757Q18.6768 1" +
                        "9.841 18.587 19.8982Q18.4972 19.9553 18.4024 20.0037Q18.3076 20.0521 18.2087 20.0" +
                        "914Q18.1098 20.1306 18.0076 20.1604Q17.9054 20.1901 17.8009 20.2101Q17.6963 20.23" +
                        " 17.5904 20.24Q17.4844 20.25 17.378 20.25L6.622 20.25Q6.51557 20.25 6.40962 20.24Q" +
                        "6.30367 20.23 6.19913 20.2101Q6.09459 20.1901 5.9924 20.1604Q5.89022 20.1306 5.791" +
                        "3 20.0914Q5.69237 20.0521 5.5976 20.0037Q5.50282 19.9553 5.41303 19.8982Q5.32325" +
                        " 19.841 5.23926 19.7757Q5.15527 19.7103 5.07783 19.6373Q5.00038 19.5643" +
                        " 4.93018 19.4843Q4.85997 19.4043 4.79762 19.3181Q4.73528 19.2318 4.68135 19.1401Q4" +
                        ".62742 19.0483 4.5824 18.9519Q4.53737 18.8555 4.50165 18.7552Q4.46593 18.655 4.439" +
                        "83 18.5518Q4.41373 18.4486 4.39749 18.3434Q4.38124 18.2382 4.375 18.132L3.75 7.5M1" +
                        "0 11.25L14 11.25M3.375 7.5L20.625 7.5C21.246 7.5 21.75 6.996 21.75 6.375L21.75 4.8" +
                        "75C21.75 4.254 21.246 3.75 20.625 3.75L3.375 3.75C2.754 3.75 2.25 4.254 2.25 4.875" +
                        "L2.25 6.375C2.25 6.996 2.754 7.5 3.375 7.5Z");
                global::Avalonia.Media.Pen resources5 = new global::Avalonia.Media.Pen();
                resources5.Bind(global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(parent));
                resources5.LineCap = global::Avalonia.Media.PenLineCap.Round;
                resources5.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                resources5.MiterLimit = 4D;
                resources5.Thickness = 1.5D;
                // The pen is attached only after all of its properties are set.
                resources0.Pen = resources5;
                resources1.Children.Add(resources0);
                resources4.Drawing = resources1;
                return resources4;
            }
            
            /// <summary>
            /// Same box and lid as BuildArchiveBoxIcon. Only the inner mark differs.
            /// </summary>
            public static object BuildArchiveBoxArrowDownIcon(System.IServiceProvider parent) {
                
                global::Avalonia.Media.DrawingImage resources6 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingGroup resources1 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.GeometryDrawing resources0 = new global::Avalonia.Media.GeometryDrawing();
                // The pieces "M1" and "2 10.5" read as M12 10.5. That starts a shaft from 12,10.5
                // down to the tip at 12,17.25, and two head strokes run from the tip back up 3
                // units each way, to 9,14.25 and 15,14.25.
                resources0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M20.25 7.5L19.625 18.132Q19.6188 18.2382 19.6025 18.3434Q19.5863 18.4486 19." +
                        "5602 18.5518Q19.5341 18.655 19.4984 18.7552Q19.4626 18.8555 19.4176 18.9519Q19.37" +
                        "26 19.0483 19.3187 19.1401Q19.2647 19.2318 19.2024 19.3181Q19.14 19.4043 19.0698 " +
                        "19.4843Q18.9996 19.5643 18.9222 19.6373Q18.8447 19.7103 18.7607 19.7757Q18.6768 1" +
                        "9.841 18.587 19.8982Q18.4972 19.9553 18.4024 20.0037Q18.3076 20.0521 18.2087 20.0" +
                        "914Q18.1098 20.1306 18.0076 20.1604Q17.9054 20.1901 17.8009 20.2101Q17.6963 20.23" +
                        " 17.5904 20.24Q17.4844 20.25 17.378 20.25L6.622 20.25Q6.51557 20.25 6.40962 20.24Q" +
                        "6.30367 20.23 6.19913 20.2101Q6.09459 20.1901 5.9924 20.1604Q5.89022 20.1306 5.791" +
                        "3 20.0914Q5.69237 20.0521 5.5976 20.0037Q5.50282 19.9553 5.41303 19.8982Q5.32325" +
                        " 19.841 5.23926 19.7757Q5.15527 19.7103 5.07783 19.6373Q5.00038 19.5643" +
                        " 4.93018 19.4843Q4.85997 19.4043 4.79762 19.3181Q4.73528 19.2318 4.68135 19.1401Q4" +
                        ".62742 19.0483 4.5824 18.9519Q4.53737 18.8555 4.50165 18.7552Q4.46593 18.655 4.439" +
                        "83 18.5518Q4.41373 18.4486 4.39749 18.3434Q4.38124 18.2382 4.375 18.132L3.75 7.5M1" +
                        "2 10.5L12 17.25M12 17.25L9 14.25M12 17.25L15 14.25M3.375 7.5L20.625 7.5C21.246 7.5" +
                        " 21.75 6.996 21.75 6.375L21.75 4.875C21.75 4.254 21.246 3.75 20.625 3.75L3.375 3.7" +
                        "5C2.754 3.75 2.25 4.254 2.25 4.875L2.25 6.375C2.25 6.996 2.754 7.5 3.375 7.5Z");
                global::Avalonia.Media.Pen resources7 = new global::Avalonia.Media.Pen();
                resources7.Bind(global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(parent));
                resources7.LineCap = global::Avalonia.Media.PenLineCap.Round;
                resources7.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                resources7.MiterLimit = 4D;
                resources7.Thickness = 1.5D;
                resources0.Pen = resources7;
                resources1.Children.Add(resources0);
                resources6.Drawing = resources1;
                return resources6;
            }
            
            /// <summary>
            /// Same box and lid as BuildArchiveBoxIcon. Only the inner mark differs.
            /// </summary>
            public static object BuildArchiveBoxXMarkIcon(System.IServiceProvider parent) {
                
                global::Avalonia.Media.DrawingImage resources8 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingGroup resources1 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.GeometryDrawing resources0 = new global::Avalonia.Media.GeometryDrawing();
                // The pieces "M9" and ".75 11.625" read as M9.75 11.625. The X is four strokes
                // that meet at 12,13.875, each reaching 2.25 along both axes, out to x 9.75 or
                // 14.25 and y 11.625 or 16.125.
                resources0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M20.25 7.5L19.625 18.132Q19.6188 18.2382 19.6025 18.3434Q19.5863 18.4486 19." +
                        "5602 18.5518Q19.5341 18.655 19.4984 18.7552Q19.4626 18.8555 19.4176 18.9519Q19.37" +
                        "26 19.0483 19.3187 19.1401Q19.2647 19.2318 19.2024 19.3181Q19.14 19.4043 19.0698 " +
                        "19.4843Q18.9996 19.5643 18.9222 19.6373Q18.8447 19.7103 18.7607 19.7757Q18.6768 1" +
                        "9.841 18.587 19.8982Q18.4972 19.9553 18.4024 20.0037Q18.3076 20.0521 18.2087 20.0" +
                        "914Q18.1098 20.1306 18.0076 20.1604Q17.9054 20.1901 17.8009 20.2101Q17.6963 20.23" +
                        " 17.5904 20.24Q17.4844 20.25 17.378 20.25L6.622 20.25Q6.51557 20.25 6.40962 20.24Q" +
                        "6.30367 20.23 6.19913 20.2101Q6.09459 20.1901 5.9924 20.1604Q5.89022 20.1306 5.791" +
                        "3 20.0914Q5.69237 20.0521 5.5976 20.0037Q5.50282 19.9553 5.41303 19.8982Q5.32325" +
                        " 19.841 5.23926 19.7757Q5.15527 19.7103 5.07783 19.6373Q5.00038 19.5643" +
                        " 4.93018 19.4843Q4.85997 19.4043 4.79762 19.3181Q4.73528 19.2318 4.68135 19.1401Q4" +
                        ".62742 19.0483 4.5824 18.9519Q4.53737 18.8555 4.50165 18.7552Q4.46593 18.655 4.439" +
                        "83 18.5518Q4.41373 18.4486 4.39749 18.3434Q4.38124 18.2382 4.375 18.132L3.75 7.5M9" +
                        ".75 11.625L12 13.875M12 13.875L14.25 16.125M12 13.875L14.25 11.625M12 13.875L9.75 " +
                        "16.125M3.375 7.5L20.625 7.5C21.246 7.5 21.75 6.996 21.75 6.375L21.75 4.875C21.75 4" +
                        ".254 21.246 3.75 20.625 3.75L3.375 3.75C2.754 3.75 2.25 4.254 2.25 4.875L2.25 6.37" +
                        "5C2.25 6.996 2.754 7.5 3.375 7.5Z");
                global::Avalonia.Media.Pen resources9 = new global::Avalonia.Media.Pen();
                resources9.Bind(global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(parent));
                resources9.LineCap = global::Avalonia.Media.PenLineCap.Round;
                resources9.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                resources9.MiterLimit = 4D;
                resources9.Thickness = 1.5D;
                resources0.Pen = resources9;
                resources1.Children.Add(resources0);
                resources8.Drawing = resources1;
                return resources8;
            }
            
            /// <summary>
            /// Same construction as BuildAdjustmentsVerticalIcon, with the shortest path of this
            /// group.
            /// </summary>
            public static object BuildArrowDownIcon(System.IServiceProvider parent) {
                
                global::Avalonia.Media.DrawingImage resources10 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingGroup resources1 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.GeometryDrawing resources0 = new global::Avalonia.Media.GeometryDrawing();
                // The shaft runs from 12,3 down to the tip at 12,21. The head strokes run from
                // 19.5,13.5 and 4.5,13.5 to the same tip, each offset 7.5 across and 7.5 up. With
                // round caps the ink spans y 2.25 to 21.75 and x 3.75 to 20.25.
                resources0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 13.5L12 21M12 21L4.5 13.5M12 21L12 3");
                global::Avalonia.Media.Pen resources11 = new global::Avalonia.Media.Pen();
                resources11.Bind(global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(parent));
                resources11.LineCap = global::Avalonia.Media.PenLineCap.Round;
                resources11.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                resources11.MiterLimit = 4D;
                resources11.Thickness = 1.5D;
                resources0.Pen = resources11;
                resources1.Children.Add(resources0);
                resources10.Drawing = resources1;
                return resources10;
            }
        }
    }
}
