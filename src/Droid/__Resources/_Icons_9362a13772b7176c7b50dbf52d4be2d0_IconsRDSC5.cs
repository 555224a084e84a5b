/*
 * Builds one white vector icon as an Android view through Uno's Windows.UI.Xaml types. Build
 * creates a name scope and a Path whose geometry is a hand-written list of closed figures. The
 * figures are a frame of small round dots, a hollow square handle on the left and right edges, and
 * a hollow T-shaped outline in the middle. The Path is then passed through a XamlApply extension
 * with a creation-complete callback, given the name scope, linked back to this builder and
 * returned. The class holds no state, so each call constructs a new Path from scratch.
 */
namespace Jalsarex.Droid.__Resources
{
	/// <summary>
	/// There are no fields, so a Build call works only from its locals and its parameter. Being
	/// internal, the class is reachable only from code in the same assembly.
	/// </summary>
	internal class _Icons_9362a13772b7176c7b50dbf52d4be2d0_IconsRDSC5
	{
		/// <summary>
		/// Produces the icon in one pass: scope, Path and geometry, the apply step, then the scope
		/// and builder reference on the result. The last two steps act on the value the apply step
		/// returns, not on the Path variable. Any change to what that step returns therefore
		/// changes what receives the scope and the reference.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_157)
		{
			// Created first so it can be attached to the finished root further down. No element in
			// this method is given a name, so nothing is registered in it here.
			var ____Style = new global::Windows.UI.Xaml.NameScope();
			// IsParsing comes first in the initializer, so Fill, Stretch, size and Data are all
			// assigned while it is on, and this method never resets it. Only a white fill is set,
			// with no stroke. Stretch.Uniform fits the geometry into 26 by 26 while keeping its
			// aspect ratio. The figures span x 2.02 to 15.98 (about 13.95) and y 3.15 to 14.85
			// (about 11.70), so the width decides the fit. That gives a scale near 26/13.95 ≈ 1.86
			// and a drawn height near 21.8.
			var __Path_11807d56b198640453bceadd7398c955 = new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true,Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.White,Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
				Width = 26.000000,Height = 26.000000,
				Data = global::Uno.Media.GeometryHelper
					.Build(
						e0 =>
						{
                            // The callback receives a context and records figures in order. Every
                            // dot uses one pattern: BeginFigure at the top of the dot, then four
                            // quarter-arcs going left, bottom, right and back to the top. Here the
                            // top is (3.148, 3.148) and the centre is (3.148, 3.375), so the
                            // radius is about 0.227 and the dot about 0.45 across. The flags mark
                            // the figure filled but leave it open; it is closed explicitly after
                            // its segments.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,3.148438),true,false);
                            // First quarter-arc, from the top to the left point (2.926, 3.375).
                            // Each control point sits about 0.12 from its end along the tangent,
                            // against a radius of about 0.225. That ratio of about 0.54 is close
                            // to the well-known 0.552 factor for a cubic quarter circle, so the
                            // dot renders as a near circle. The trailing flags stroke the segment
                            // and ask for no smooth join.
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,3.148438),new global::Windows.Foundation.Point(2.925781,3.25),new global::Windows.Foundation.Point(2.925781,3.375),true,false);
                            // Second quarter-arc, from the left point down to the bottom point
                            // (3.148, 3.602). Each arc starts where the previous one ended, so
                            // moving one end point reshapes two arcs at once.
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,3.5),new global::Windows.Foundation.Point(3.027344,3.601563),new global::Windows.Foundation.Point(3.148438,3.601563),true,false);
                            // Third quarter-arc, from the bottom to the right point (3.375,
                            // 3.375). Every coordinate in this callback is a multiple of 1/256, so
                            // the left and right reaches differ here by that step: 0.2227 against
                            // 0.2266. At a scale of about 1.86 the difference is well under a
                            // hundredth of a unit.
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,3.601563),new global::Windows.Foundation.Point(3.375,3.5),new global::Windows.Foundation.Point(3.375,3.375),true,false);
                            // The last quarter-arc ends exactly on the starting top point, so the
                            // outline is continuous before the figure is marked closed.
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,3.25),new global::Windows.Foundation.Point(3.273438,3.148438),new global::Windows.Foundation.Point(3.148438,3.148438),true,false);
                            // Every figure in this callback is closed this way after its segments,
                            // rather than through BeginFigure's own flag. Each following
                            // BeginFigure starts a separate figure, so the dots stay independent
                            // shapes.
                            e0.SetClosedState(true);
                            // Second top-row dot, centre (4.051, 3.375), 0.902 right of the first.
                            // Gaps along the row alternate between 0.902 and 0.898. The fourteen
                            // dots therefore average 0.9 apart and span centres 3.148 to 14.852,
                            // which is 11.703 over thirteen gaps.
                            e0.BeginFigure(new global::Windows.Foundation.Point(4.050781,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.925781,3.148438),new global::Windows.Foundation.Point(3.824219,3.25),new global::Windows.Foundation.Point(3.824219,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.824219,3.5),new global::Windows.Foundation.Point(3.925781,3.601563),new global::Windows.Foundation.Point(4.050781,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.175781,3.601563),new global::Windows.Foundation.Point(4.273438,3.5),new global::Windows.Foundation.Point(4.273438,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.273438,3.25),new global::Windows.Foundation.Point(4.175781,3.148438),new global::Windows.Foundation.Point(4.050781,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Third top-row dot, centre x 4.949, 0.898 after the previous one.
                            // Every top-row dot uses y 3.148 for its top, 3.375 for its middle and
                            // 3.602 for its bottom. Moving the row vertically means changing those
                            // three values in every figure of the row.
                            e0.BeginFigure(new global::Windows.Foundation.Point(4.949219,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.824219,3.148438),new global::Windows.Foundation.Point(4.726563,3.25),new global::Windows.Foundation.Point(4.726563,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.726563,3.5),new global::Windows.Foundation.Point(4.824219,3.601563),new global::Windows.Foundation.Point(4.949219,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.074219,3.601563),new global::Windows.Foundation.Point(5.175781,3.5),new global::Windows.Foundation.Point(5.175781,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.175781,3.25),new global::Windows.Foundation.Point(5.074219,3.148438),new global::Windows.Foundation.Point(4.949219,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Fourth dot, centre x 5.852. Row dots differ only in their x values.
                            // The offsets inside each figure repeat unchanged: about 0.12 for
                            // controls and about 0.225 for the sides.
                            e0.BeginFigure(new global::Windows.Foundation.Point(5.851563,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.726563,3.148438),new global::Windows.Foundation.Point(5.625,3.25),new global::Windows.Foundation.Point(5.625,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.625,3.5),new global::Windows.Foundation.Point(5.726563,3.601563),new global::Windows.Foundation.Point(5.851563,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.972656,3.601563),new global::Windows.Foundation.Point(6.074219,3.5),new global::Windows.Foundation.Point(6.074219,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.074219,3.25),new global::Windows.Foundation.Point(5.972656,3.148438),new global::Windows.Foundation.Point(5.851563,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Fifth dot, centre x 6.75. Its left and right reaches are both
                            // 0.2266, so this dot is exactly symmetric, unlike the first one.
                            e0.BeginFigure(new global::Windows.Foundation.Point(6.75,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.625,3.148438),new global::Windows.Foundation.Point(6.523438,3.25),new global::Windows.Foundation.Point(6.523438,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.523438,3.5),new global::Windows.Foundation.Point(6.625,3.601563),new global::Windows.Foundation.Point(6.75,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.875,3.601563),new global::Windows.Foundation.Point(6.976563,3.5),new global::Windows.Foundation.Point(6.976563,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.976563,3.25),new global::Windows.Foundation.Point(6.875,3.148438),new global::Windows.Foundation.Point(6.75,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Sixth dot, centre x 7.648. The frame is symmetric about x = 9 and
                            // about y = 9. This centre mirrors the ninth dot at 10.352, because
                            // 7.648 + 10.352 = 18.
                            e0.BeginFigure(new global::Windows.Foundation.Point(7.648438,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.527344,3.148438),new global::Windows.Foundation.Point(7.425781,3.25),new global::Windows.Foundation.Point(7.425781,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.425781,3.5),new global::Windows.Foundation.Point(7.527344,3.601563),new global::Windows.Foundation.Point(7.648438,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.773438,3.601563),new global::Windows.Foundation.Point(7.875,3.5),new global::Windows.Foundation.Point(7.875,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.875,3.25),new global::Windows.Foundation.Point(7.773438,3.148438),new global::Windows.Foundation.Point(7.648438,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Seventh dot, centre 8.551, which mirrors the eighth at 9.449 (8.551
                            // + 9.449 = 18). These two straddle the vertical centre line, so no
                            // dot sits at x = 9 itself.
                            e0.BeginFigure(new global::Windows.Foundation.Point(8.550781,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.425781,3.148438),new global::Windows.Foundation.Point(8.324219,3.25),new global::Windows.Foundation.Point(8.324219,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.324219,3.5),new global::Windows.Foundation.Point(8.425781,3.601563),new global::Windows.Foundation.Point(8.550781,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.675781,3.601563),new global::Windows.Foundation.Point(8.773438,3.5),new global::Windows.Foundation.Point(8.773438,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.773438,3.25),new global::Windows.Foundation.Point(8.675781,3.148438),new global::Windows.Foundation.Point(8.550781,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Eighth dot, centre 9.449, the first one right of centre. From here
                            // to the end of the row, each x is the mirror image of one already
                            // used on the left.
                            e0.BeginFigure(new global::Windows.Foundation.Point(9.449219,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.324219,3.148438),new global::Windows.Foundation.Point(9.226563,3.25),new global::Windows.Foundation.Point(9.226563,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.226563,3.5),new global::Windows.Foundation.Point(9.324219,3.601563),new global::Windows.Foundation.Point(9.449219,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.574219,3.601563),new global::Windows.Foundation.Point(9.675781,3.5),new global::Windows.Foundation.Point(9.675781,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.675781,3.25),new global::Windows.Foundation.Point(9.574219,3.148438),new global::Windows.Foundation.Point(9.449219,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Ninth dot, centre 10.352, 0.902 past the eighth and mirroring the
                            // sixth.
                            e0.BeginFigure(new global::Windows.Foundation.Point(10.351563,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.226563,3.148438),new global::Windows.Foundation.Point(10.125,3.25),new global::Windows.Foundation.Point(10.125,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.125,3.5),new global::Windows.Foundation.Point(10.226563,3.601563),new global::Windows.Foundation.Point(10.351563,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.472656,3.601563),new global::Windows.Foundation.Point(10.574219,3.5),new global::Windows.Foundation.Point(10.574219,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.574219,3.25),new global::Windows.Foundation.Point(10.472656,3.148438),new global::Windows.Foundation.Point(10.351563,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Tenth dot, centre 11.25, mirroring the fifth at 6.75 (6.75 + 11.25 =
                            // 18).
                            e0.BeginFigure(new global::Windows.Foundation.Point(11.25,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.125,3.148438),new global::Windows.Foundation.Point(11.023438,3.25),new global::Windows.Foundation.Point(11.023438,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.023438,3.5),new global::Windows.Foundation.Point(11.125,3.601563),new global::Windows.Foundation.Point(11.25,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.375,3.601563),new global::Windows.Foundation.Point(11.476563,3.5),new global::Windows.Foundation.Point(11.476563,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.476563,3.25),new global::Windows.Foundation.Point(11.375,3.148438),new global::Windows.Foundation.Point(11.25,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Eleventh dot, centre 12.148, mirroring the fourth at 5.852.
                            e0.BeginFigure(new global::Windows.Foundation.Point(12.148438,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.027344,3.148438),new global::Windows.Foundation.Point(11.925781,3.25),new global::Windows.Foundation.Point(11.925781,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.925781,3.5),new global::Windows.Foundation.Point(12.027344,3.601563),new global::Windows.Foundation.Point(12.148438,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.273438,3.601563),new global::Windows.Foundation.Point(12.375,3.5),new global::Windows.Foundation.Point(12.375,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.375,3.25),new global::Windows.Foundation.Point(12.273438,3.148438),new global::Windows.Foundation.Point(12.148438,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Twelfth dot, centre 13.051, mirroring the third at 4.949.
                            e0.BeginFigure(new global::Windows.Foundation.Point(13.050781,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.925781,3.148438),new global::Windows.Foundation.Point(12.824219,3.25),new global::Windows.Foundation.Point(12.824219,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.824219,3.5),new global::Windows.Foundation.Point(12.925781,3.601563),new global::Windows.Foundation.Point(13.050781,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.175781,3.601563),new global::Windows.Foundation.Point(13.273438,3.5),new global::Windows.Foundation.Point(13.273438,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.273438,3.25),new global::Windows.Foundation.Point(13.175781,3.148438),new global::Windows.Foundation.Point(13.050781,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Thirteenth dot, centre 13.949, mirroring the second at 4.051.
                            e0.BeginFigure(new global::Windows.Foundation.Point(13.949219,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.824219,3.148438),new global::Windows.Foundation.Point(13.726563,3.25),new global::Windows.Foundation.Point(13.726563,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.726563,3.5),new global::Windows.Foundation.Point(13.824219,3.601563),new global::Windows.Foundation.Point(13.949219,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.074219,3.601563),new global::Windows.Foundation.Point(14.175781,3.5),new global::Windows.Foundation.Point(14.175781,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.175781,3.25),new global::Windows.Foundation.Point(14.074219,3.148438),new global::Windows.Foundation.Point(13.949219,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Last top-row dot and top-right corner, centre (14.852, 3.375). The
                            // right column below reuses this x value, so this figure is also the
                            // top of that column. A separate corner dot for the column would draw
                            // a duplicate in the same place.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,3.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,3.148438),new global::Windows.Foundation.Point(14.625,3.25),new global::Windows.Foundation.Point(14.625,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,3.5),new global::Windows.Foundation.Point(14.726563,3.601563),new global::Windows.Foundation.Point(14.851563,3.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,3.601563),new global::Windows.Foundation.Point(15.074219,3.5),new global::Windows.Foundation.Point(15.074219,3.375),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,3.25),new global::Windows.Foundation.Point(14.972656,3.148438),new global::Windows.Foundation.Point(14.851563,3.148438),true,false);
                            e0.SetClosedState(true);
                            // Left and right column dots now alternate in pairs at the same
                            // height. Throughout the callback, figures appear in order of starting
                            // y, then starting x. That is why the T outline and the handles fall
                            // between dots instead of being grouped. This left-column dot is
                            // centred at (3.148, 4.273), 0.898 below the corner dot.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,4.050781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,4.050781),new global::Windows.Foundation.Point(2.925781,4.152344),new global::Windows.Foundation.Point(2.925781,4.273438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,4.398438),new global::Windows.Foundation.Point(3.027344,4.5),new global::Windows.Foundation.Point(3.148438,4.5),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,4.5),new global::Windows.Foundation.Point(3.375,4.398438),new global::Windows.Foundation.Point(3.375,4.273438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,4.152344),new global::Windows.Foundation.Point(3.273438,4.050781),new global::Windows.Foundation.Point(3.148438,4.050781),true,false);
                            e0.SetClosedState(true);
                            // Right-column partner at the same height, centre x 14.852. The left
                            // and right x values sum to 18, which keeps the frame centred on x =
                            // 9.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,4.050781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,4.050781),new global::Windows.Foundation.Point(14.625,4.152344),new global::Windows.Foundation.Point(14.625,4.273438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,4.398438),new global::Windows.Foundation.Point(14.726563,4.5),new global::Windows.Foundation.Point(14.851563,4.5),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,4.5),new global::Windows.Foundation.Point(15.074219,4.398438),new global::Windows.Foundation.Point(15.074219,4.273438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,4.152344),new global::Windows.Foundation.Point(14.972656,4.050781),new global::Windows.Foundation.Point(14.851563,4.050781),true,false);
                            e0.SetClosedState(true);
                            // Left-column dot, centre y 5.176, 0.902 below the previous pair.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,4.949219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,4.949219),new global::Windows.Foundation.Point(2.925781,5.050781),new global::Windows.Foundation.Point(2.925781,5.175781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,5.300781),new global::Windows.Foundation.Point(3.027344,5.398438),new global::Windows.Foundation.Point(3.148438,5.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,5.398438),new global::Windows.Foundation.Point(3.375,5.300781),new global::Windows.Foundation.Point(3.375,5.175781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,5.050781),new global::Windows.Foundation.Point(3.273438,4.949219),new global::Windows.Foundation.Point(3.148438,4.949219),true,false);
                            e0.SetClosedState(true);
                            // Right-column partner of the dot at y 5.176, again at x 14.852.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,4.949219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,4.949219),new global::Windows.Foundation.Point(14.625,5.050781),new global::Windows.Foundation.Point(14.625,5.175781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,5.300781),new global::Windows.Foundation.Point(14.726563,5.398438),new global::Windows.Foundation.Point(14.851563,5.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,5.398438),new global::Windows.Foundation.Point(15.074219,5.300781),new global::Windows.Foundation.Point(15.074219,5.175781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,5.050781),new global::Windows.Foundation.Point(14.972656,4.949219),new global::Windows.Foundation.Point(14.851563,4.949219),true,false);
                            e0.SetClosedState(true);
                            // Outer outline of the T, drawn with straight lines only. It starts at
                            // the top-left corner (6.074, 5.625), higher than the next dot pair's
                            // 5.852, so it comes before them in the figure order. The bar spans x
                            // 6.074 to 11.926, centred on 9, and y 5.625 to 6.977, about 1.35
                            // tall.
                            e0.BeginFigure(new global::Windows.Foundation.Point(6.074219,5.625),true,false);
                            // Down the left end of the bar to its underside at y 6.977.
                            e0.LineTo(new global::Windows.Foundation.Point(6.074219,6.976563),true,false);
                            // Along the underside of the bar to the stem's left edge at x 8.102.
                            e0.LineTo(new global::Windows.Foundation.Point(8.101563,6.976563),true,false);
                            // Down the stem's left side to its foot at y 12.375. The stem runs
                            // from 8.102 to 9.898, about 1.80 wide and centred on 9.
                            e0.LineTo(new global::Windows.Foundation.Point(8.101563,12.375),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(9.898438,12.375),true,false);
                            // Back up the stem's right side to the underside of the bar.
                            e0.LineTo(new global::Windows.Foundation.Point(9.898438,6.976563),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(11.925781,6.976563),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(11.925781,5.625),true,false);
                            // Marking the figure closed supplies the top edge from (11.926, 5.625)
                            // back to the start (6.074, 5.625), so no LineTo is written for that
                            // edge.
                            e0.SetClosedState(true);
                            // Left-column dot at centre y 6.074. It comes after the outer T
                            // because that figure starts higher, at 5.625.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,5.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,5.851563),new global::Windows.Foundation.Point(2.925781,5.949219),new global::Windows.Foundation.Point(2.925781,6.074219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,6.199219),new global::Windows.Foundation.Point(3.027344,6.300781),new global::Windows.Foundation.Point(3.148438,6.300781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,6.300781),new global::Windows.Foundation.Point(3.375,6.199219),new global::Windows.Foundation.Point(3.375,6.074219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,5.949219),new global::Windows.Foundation.Point(3.273438,5.851563),new global::Windows.Foundation.Point(3.148438,5.851563),true,false);
                            e0.SetClosedState(true);
                            // Right partner of that dot, at x 14.852 and the same y.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,5.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,5.851563),new global::Windows.Foundation.Point(14.625,5.949219),new global::Windows.Foundation.Point(14.625,6.074219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,6.199219),new global::Windows.Foundation.Point(14.726563,6.300781),new global::Windows.Foundation.Point(14.851563,6.300781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,6.300781),new global::Windows.Foundation.Point(15.074219,6.199219),new global::Windows.Foundation.Point(15.074219,6.074219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,5.949219),new global::Windows.Foundation.Point(14.972656,5.851563),new global::Windows.Foundation.Point(14.851563,5.851563),true,false);
                            e0.SetClosedState(true);
                            // Inner T outline, inset about 0.45 on every side of the outer one.
                            // For example, the inner top is 6.074 against 5.625, the stem sides
                            // are 8.551 and 9.449 against 8.102 and 9.898, and the foot is 11.926
                            // against 12.375. That inset equals a dot's diameter. The outer
                            // outline runs down its left side first, while this one runs along its
                            // top first, in the opposite rotation. Under either the even-odd or
                            // the nonzero rule, the area inside it is therefore left unfilled and
                            // the T shows as a hollow band.
                            e0.BeginFigure(new global::Windows.Foundation.Point(6.523438,6.074219),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(11.476563,6.074219),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(11.476563,6.523438),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(9.449219,6.523438),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(9.449219,11.925781),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(8.550781,11.925781),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(8.550781,6.523438),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(6.523438,6.523438),true,false);
                            e0.SetClosedState(true);
                            // Left-column dot at centre y 6.977, the last plain left dot above the
                            // handle.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,6.75),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,6.75),new global::Windows.Foundation.Point(2.925781,6.851563),new global::Windows.Foundation.Point(2.925781,6.976563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,7.097656),new global::Windows.Foundation.Point(3.027344,7.199219),new global::Windows.Foundation.Point(3.148438,7.199219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,7.199219),new global::Windows.Foundation.Point(3.375,7.097656),new global::Windows.Foundation.Point(3.375,6.976563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,6.851563),new global::Windows.Foundation.Point(3.273438,6.75),new global::Windows.Foundation.Point(3.148438,6.75),true,false);
                            e0.SetClosedState(true);
                            // Right partner at y 6.977, the last plain right dot above that side's
                            // handle.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,6.75),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,6.75),new global::Windows.Foundation.Point(14.625,6.851563),new global::Windows.Foundation.Point(14.625,6.976563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,7.097656),new global::Windows.Foundation.Point(14.726563,7.199219),new global::Windows.Foundation.Point(14.851563,7.199219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,7.199219),new global::Windows.Foundation.Point(15.074219,7.097656),new global::Windows.Foundation.Point(15.074219,6.976563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,6.851563),new global::Windows.Foundation.Point(14.972656,6.75),new global::Windows.Foundation.Point(14.851563,6.75),true,false);
                            e0.SetClosedState(true);
                            // Left-edge handle: one outline that merges a 2.25 square with
                            // half-dots on its top and bottom edges. The square spans x 2.023 to
                            // 4.273 and y 7.875 to 10.125, centred on the column line x 3.148 and
                            // on y 9. This arc is the upper-left quarter of the top half-dot,
                            // running from the dot's top down to the square's top edge.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,7.648438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,7.648438),new global::Windows.Foundation.Point(2.925781,7.75),new global::Windows.Foundation.Point(2.925781,7.875),true,false);
                            // Runs left along the square's top edge to its corner at x 2.023,
                            // which is 1.125 from the column line. That corner is the left-most
                            // point of the whole icon and sets one end of the width used by the
                            // uniform stretch.
                            e0.LineTo(new global::Windows.Foundation.Point(2.023438,7.875),true,false);
                            // Down the square's left side, 2.25 long.
                            e0.LineTo(new global::Windows.Foundation.Point(2.023438,10.125),true,false);
                            // Back right along the bottom edge to where the lower half-dot begins,
                            // at x 2.926.
                            e0.LineTo(new global::Windows.Foundation.Point(2.925781,10.125),true,false);
                            // Lower-left quarter of the bottom half-dot. It bulges below the
                            // square to y 10.352, the same 0.227 reach as a plain dot.
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,10.25),new global::Windows.Foundation.Point(3.027344,10.351563),new global::Windows.Foundation.Point(3.148438,10.351563),true,false);
                            // Lower-right quarter, returning to the bottom edge at x 3.375.
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,10.351563),new global::Windows.Foundation.Point(3.375,10.25),new global::Windows.Foundation.Point(3.375,10.125),true,false);
                            // Along the rest of the bottom edge to the right corner at x 4.273.
                            e0.LineTo(new global::Windows.Foundation.Point(4.273438,10.125),true,false);
                            // Up the square's right side, then left along the top edge to where
                            // the upper half-dot resumes at x 3.375.
                            e0.LineTo(new global::Windows.Foundation.Point(4.273438,7.875),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(3.375,7.875),true,false);
                            // Upper-right quarter of the top half-dot. It ends on the figure's
                            // start, so the outline is continuous before it is closed.
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,7.75),new global::Windows.Foundation.Point(3.273438,7.648438),new global::Windows.Foundation.Point(3.148438,7.648438),true,false);
                            e0.SetClosedState(true);
                            // Right-edge handle, the mirror of the left one about x = 9. Every x
                            // is 18 minus its partner's: 13.727 mirrors 4.273 and 15.977 mirrors
                            // 2.023. The y values are identical. It keeps the left handle's
                            // direction of travel rather than a mirrored one, so its rotation
                            // matches and its hole is treated the same way.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,7.648438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,7.648438),new global::Windows.Foundation.Point(14.625,7.75),new global::Windows.Foundation.Point(14.625,7.875),true,false);
                            // Runs to the square's inner corner at x 13.727, on the side facing
                            // the centre of the icon.
                            e0.LineTo(new global::Windows.Foundation.Point(13.726563,7.875),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(13.726563,10.125),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(14.625,10.125),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,10.25),new global::Windows.Foundation.Point(14.726563,10.351563),new global::Windows.Foundation.Point(14.851563,10.351563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,10.351563),new global::Windows.Foundation.Point(15.074219,10.25),new global::Windows.Foundation.Point(15.074219,10.125),true,false);
                            // Reaches the outer side of the square at x 15.977, the right-most
                            // point of the icon. Against 2.023 on the left, that gives the 13.95
                            // width that decides the uniform scale.
                            e0.LineTo(new global::Windows.Foundation.Point(15.976563,10.125),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(15.976563,7.875),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(15.074219,7.875),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,7.75),new global::Windows.Foundation.Point(14.972656,7.648438),new global::Windows.Foundation.Point(14.851563,7.648438),true,false);
                            e0.SetClosedState(true);
                            // Hole of the left handle: a 1.35 square at x 2.477 to 3.824 and y
                            // 8.324 to 9.676. It is inset 0.45 from each side of the 2.25 square,
                            // the same band width as the T. It is traced along its top edge first,
                            // the reverse rotation of the surrounding outline, so it is left
                            // unfilled and the handle shows hollow.
                            e0.BeginFigure(new global::Windows.Foundation.Point(2.476563,8.324219),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(3.824219,8.324219),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(3.824219,9.675781),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(2.476563,9.675781),true,false);
                            e0.SetClosedState(true);
                            // Right handle's hole at x 14.176 to 15.523. It mirrors the left hole
                            // about x = 9 (3.824 + 14.176 = 18) and is traced the same way round.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.175781,8.324219),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(15.523438,8.324219),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(15.523438,9.675781),true,false);
                            e0.LineTo(new global::Windows.Foundation.Point(14.175781,9.675781),true,false);
                            e0.SetClosedState(true);
                            // Plain column dots resume at centre y 11.023, 0.898 below the
                            // handle's bottom edge at 10.125. The half-dot below that edge reaches
                            // 10.352, leaving a gap of about 0.45 before this dot's top at 10.801.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,10.800781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,10.800781),new global::Windows.Foundation.Point(2.925781,10.902344),new global::Windows.Foundation.Point(2.925781,11.023438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,11.148438),new global::Windows.Foundation.Point(3.027344,11.25),new global::Windows.Foundation.Point(3.148438,11.25),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,11.25),new global::Windows.Foundation.Point(3.375,11.148438),new global::Windows.Foundation.Point(3.375,11.023438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,10.902344),new global::Windows.Foundation.Point(3.273438,10.800781),new global::Windows.Foundation.Point(3.148438,10.800781),true,false);
                            e0.SetClosedState(true);
                            // Right partner at y 11.023. From here down, every y mirrors an upper
                            // dot about y = 9; for example, 11.023 mirrors 6.977.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,10.800781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,10.800781),new global::Windows.Foundation.Point(14.625,10.902344),new global::Windows.Foundation.Point(14.625,11.023438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,11.148438),new global::Windows.Foundation.Point(14.726563,11.25),new global::Windows.Foundation.Point(14.851563,11.25),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,11.25),new global::Windows.Foundation.Point(15.074219,11.148438),new global::Windows.Foundation.Point(15.074219,11.023438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,10.902344),new global::Windows.Foundation.Point(14.972656,10.800781),new global::Windows.Foundation.Point(14.851563,10.800781),true,false);
                            e0.SetClosedState(true);
                            // Left-column dot at centre y 11.926, mirroring the one at 6.074.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,11.699219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,11.699219),new global::Windows.Foundation.Point(2.925781,11.800781),new global::Windows.Foundation.Point(2.925781,11.925781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,12.050781),new global::Windows.Foundation.Point(3.027344,12.148438),new global::Windows.Foundation.Point(3.148438,12.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,12.148438),new global::Windows.Foundation.Point(3.375,12.050781),new global::Windows.Foundation.Point(3.375,11.925781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,11.800781),new global::Windows.Foundation.Point(3.273438,11.699219),new global::Windows.Foundation.Point(3.148438,11.699219),true,false);
                            e0.SetClosedState(true);
                            // Right partner at y 11.926.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,11.699219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,11.699219),new global::Windows.Foundation.Point(14.625,11.800781),new global::Windows.Foundation.Point(14.625,11.925781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,12.050781),new global::Windows.Foundation.Point(14.726563,12.148438),new global::Windows.Foundation.Point(14.851563,12.148438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,12.148438),new global::Windows.Foundation.Point(15.074219,12.050781),new global::Windows.Foundation.Point(15.074219,11.925781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,11.800781),new global::Windows.Foundation.Point(14.972656,11.699219),new global::Windows.Foundation.Point(14.851563,11.699219),true,false);
                            e0.SetClosedState(true);
                            // Left-column dot at centre y 12.824, mirroring the one at 5.176.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,12.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,12.601563),new global::Windows.Foundation.Point(2.925781,12.699219),new global::Windows.Foundation.Point(2.925781,12.824219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,12.949219),new global::Windows.Foundation.Point(3.027344,13.050781),new global::Windows.Foundation.Point(3.148438,13.050781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,13.050781),new global::Windows.Foundation.Point(3.375,12.949219),new global::Windows.Foundation.Point(3.375,12.824219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,12.699219),new global::Windows.Foundation.Point(3.273438,12.601563),new global::Windows.Foundation.Point(3.148438,12.601563),true,false);
                            e0.SetClosedState(true);
                            // Right partner at y 12.824.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,12.601563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,12.601563),new global::Windows.Foundation.Point(14.625,12.699219),new global::Windows.Foundation.Point(14.625,12.824219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,12.949219),new global::Windows.Foundation.Point(14.726563,13.050781),new global::Windows.Foundation.Point(14.851563,13.050781),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,13.050781),new global::Windows.Foundation.Point(15.074219,12.949219),new global::Windows.Foundation.Point(15.074219,12.824219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,12.699219),new global::Windows.Foundation.Point(14.972656,12.601563),new global::Windows.Foundation.Point(14.851563,12.601563),true,false);
                            e0.SetClosedState(true);
                            // Left-column dot at centre y 13.727, mirroring 4.273. It is the last
                            // column dot before the bottom row.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,13.5),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,13.5),new global::Windows.Foundation.Point(2.925781,13.601563),new global::Windows.Foundation.Point(2.925781,13.726563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,13.847656),new global::Windows.Foundation.Point(3.027344,13.949219),new global::Windows.Foundation.Point(3.148438,13.949219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,13.949219),new global::Windows.Foundation.Point(3.375,13.847656),new global::Windows.Foundation.Point(3.375,13.726563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,13.601563),new global::Windows.Foundation.Point(3.273438,13.5),new global::Windows.Foundation.Point(3.148438,13.5),true,false);
                            e0.SetClosedState(true);
                            // Right partner at y 13.727. The next position down the right column
                            // is the bottom-right corner, which the bottom row supplies.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,13.5),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,13.5),new global::Windows.Foundation.Point(14.625,13.601563),new global::Windows.Foundation.Point(14.625,13.726563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,13.847656),new global::Windows.Foundation.Point(14.726563,13.949219),new global::Windows.Foundation.Point(14.851563,13.949219),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,13.949219),new global::Windows.Foundation.Point(15.074219,13.847656),new global::Windows.Foundation.Point(15.074219,13.726563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,13.601563),new global::Windows.Foundation.Point(14.972656,13.5),new global::Windows.Foundation.Point(14.851563,13.5),true,false);
                            e0.SetClosedState(true);
                            // The bottom row starts with the bottom-left corner dot, centre
                            // (3.148, 14.625). It mirrors the top row about y = 9 (3.375 + 14.625
                            // = 18). Its fourteen dots reuse the top row's x values one for one,
                            // so changing the horizontal spacing means editing both rows the same
                            // way.
                            e0.BeginFigure(new global::Windows.Foundation.Point(3.148438,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.027344,14.398438),new global::Windows.Foundation.Point(2.925781,14.5),new global::Windows.Foundation.Point(2.925781,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(2.925781,14.75),new global::Windows.Foundation.Point(3.027344,14.851563),new global::Windows.Foundation.Point(3.148438,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.273438,14.851563),new global::Windows.Foundation.Point(3.375,14.75),new global::Windows.Foundation.Point(3.375,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.375,14.5),new global::Windows.Foundation.Point(3.273438,14.398438),new global::Windows.Foundation.Point(3.148438,14.398438),true,false);
                            e0.SetClosedState(true);
                            // Second bottom-row dot, x 4.051, directly below its top-row
                            // counterpart.
                            e0.BeginFigure(new global::Windows.Foundation.Point(4.050781,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.925781,14.398438),new global::Windows.Foundation.Point(3.824219,14.5),new global::Windows.Foundation.Point(3.824219,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(3.824219,14.75),new global::Windows.Foundation.Point(3.925781,14.851563),new global::Windows.Foundation.Point(4.050781,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.175781,14.851563),new global::Windows.Foundation.Point(4.273438,14.75),new global::Windows.Foundation.Point(4.273438,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.273438,14.5),new global::Windows.Foundation.Point(4.175781,14.398438),new global::Windows.Foundation.Point(4.050781,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(4.949219,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.824219,14.398438),new global::Windows.Foundation.Point(4.726563,14.5),new global::Windows.Foundation.Point(4.726563,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(4.726563,14.75),new global::Windows.Foundation.Point(4.824219,14.851563),new global::Windows.Foundation.Point(4.949219,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.074219,14.851563),new global::Windows.Foundation.Point(5.175781,14.75),new global::Windows.Foundation.Point(5.175781,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.175781,14.5),new global::Windows.Foundation.Point(5.074219,14.398438),new global::Windows.Foundation.Point(4.949219,14.398438),true,false);
                            e0.SetClosedState(true);
                            // Fourth bottom-row dot, x 5.852. Its top at 14.398 and bottom at
                            // 14.852 are shared by every dot in this row.
                            e0.BeginFigure(new global::Windows.Foundation.Point(5.851563,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.726563,14.398438),new global::Windows.Foundation.Point(5.625,14.5),new global::Windows.Foundation.Point(5.625,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.625,14.75),new global::Windows.Foundation.Point(5.726563,14.851563),new global::Windows.Foundation.Point(5.851563,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(5.972656,14.851563),new global::Windows.Foundation.Point(6.074219,14.75),new global::Windows.Foundation.Point(6.074219,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.074219,14.5),new global::Windows.Foundation.Point(5.972656,14.398438),new global::Windows.Foundation.Point(5.851563,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(6.75,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.625,14.398438),new global::Windows.Foundation.Point(6.523438,14.5),new global::Windows.Foundation.Point(6.523438,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.523438,14.75),new global::Windows.Foundation.Point(6.625,14.851563),new global::Windows.Foundation.Point(6.75,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.875,14.851563),new global::Windows.Foundation.Point(6.976563,14.75),new global::Windows.Foundation.Point(6.976563,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(6.976563,14.5),new global::Windows.Foundation.Point(6.875,14.398438),new global::Windows.Foundation.Point(6.75,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(7.648438,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.527344,14.398438),new global::Windows.Foundation.Point(7.425781,14.5),new global::Windows.Foundation.Point(7.425781,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.425781,14.75),new global::Windows.Foundation.Point(7.527344,14.851563),new global::Windows.Foundation.Point(7.648438,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.773438,14.851563),new global::Windows.Foundation.Point(7.875,14.75),new global::Windows.Foundation.Point(7.875,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(7.875,14.5),new global::Windows.Foundation.Point(7.773438,14.398438),new global::Windows.Foundation.Point(7.648438,14.398438),true,false);
                            e0.SetClosedState(true);
                            // Seventh bottom-row dot, x 8.551, just left of the centre line.
                            e0.BeginFigure(new global::Windows.Foundation.Point(8.550781,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.425781,14.398438),new global::Windows.Foundation.Point(8.324219,14.5),new global::Windows.Foundation.Point(8.324219,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.324219,14.75),new global::Windows.Foundation.Point(8.425781,14.851563),new global::Windows.Foundation.Point(8.550781,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.675781,14.851563),new global::Windows.Foundation.Point(8.773438,14.75),new global::Windows.Foundation.Point(8.773438,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(8.773438,14.5),new global::Windows.Foundation.Point(8.675781,14.398438),new global::Windows.Foundation.Point(8.550781,14.398438),true,false);
                            e0.SetClosedState(true);
                            // Eighth bottom-row dot, x 9.449, just right of the centre line.
                            e0.BeginFigure(new global::Windows.Foundation.Point(9.449219,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.324219,14.398438),new global::Windows.Foundation.Point(9.226563,14.5),new global::Windows.Foundation.Point(9.226563,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.226563,14.75),new global::Windows.Foundation.Point(9.324219,14.851563),new global::Windows.Foundation.Point(9.449219,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.574219,14.851563),new global::Windows.Foundation.Point(9.675781,14.75),new global::Windows.Foundation.Point(9.675781,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(9.675781,14.5),new global::Windows.Foundation.Point(9.574219,14.398438),new global::Windows.Foundation.Point(9.449219,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(10.351563,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.226563,14.398438),new global::Windows.Foundation.Point(10.125,14.5),new global::Windows.Foundation.Point(10.125,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.125,14.75),new global::Windows.Foundation.Point(10.226563,14.851563),new global::Windows.Foundation.Point(10.351563,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.472656,14.851563),new global::Windows.Foundation.Point(10.574219,14.75),new global::Windows.Foundation.Point(10.574219,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(10.574219,14.5),new global::Windows.Foundation.Point(10.472656,14.398438),new global::Windows.Foundation.Point(10.351563,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(11.25,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.125,14.398438),new global::Windows.Foundation.Point(11.023438,14.5),new global::Windows.Foundation.Point(11.023438,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.023438,14.75),new global::Windows.Foundation.Point(11.125,14.851563),new global::Windows.Foundation.Point(11.25,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.375,14.851563),new global::Windows.Foundation.Point(11.476563,14.75),new global::Windows.Foundation.Point(11.476563,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.476563,14.5),new global::Windows.Foundation.Point(11.375,14.398438),new global::Windows.Foundation.Point(11.25,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(12.148438,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.027344,14.398438),new global::Windows.Foundation.Point(11.925781,14.5),new global::Windows.Foundation.Point(11.925781,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(11.925781,14.75),new global::Windows.Foundation.Point(12.027344,14.851563),new global::Windows.Foundation.Point(12.148438,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.273438,14.851563),new global::Windows.Foundation.Point(12.375,14.75),new global::Windows.Foundation.Point(12.375,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.375,14.5),new global::Windows.Foundation.Point(12.273438,14.398438),new global::Windows.Foundation.Point(12.148438,14.398438),true,false);
                            e0.SetClosedState(true);
                            e0.BeginFigure(new global::Windows.Foundation.Point(13.050781,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.925781,14.398438),new global::Windows.Foundation.Point(12.824219,14.5),new global::Windows.Foundation.Point(12.824219,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(12.824219,14.75),new global::Windows.Foundation.Point(12.925781,14.851563),new global::Windows.Foundation.Point(13.050781,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.175781,14.851563),new global::Windows.Foundation.Point(13.273438,14.75),new global::Windows.Foundation.Point(13.273438,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.273438,14.5),new global::Windows.Foundation.Point(13.175781,14.398438),new global::Windows.Foundation.Point(13.050781,14.398438),true,false);
                            e0.SetClosedState(true);
                            // Thirteenth bottom-row dot, x 13.949, the last one before the corner.
                            e0.BeginFigure(new global::Windows.Foundation.Point(13.949219,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.824219,14.398438),new global::Windows.Foundation.Point(13.726563,14.5),new global::Windows.Foundation.Point(13.726563,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(13.726563,14.75),new global::Windows.Foundation.Point(13.824219,14.851563),new global::Windows.Foundation.Point(13.949219,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.074219,14.851563),new global::Windows.Foundation.Point(14.175781,14.75),new global::Windows.Foundation.Point(14.175781,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.175781,14.5),new global::Windows.Foundation.Point(14.074219,14.398438),new global::Windows.Foundation.Point(13.949219,14.398438),true,false);
                            e0.SetClosedState(true);
                            // Bottom-right corner dot, centre (14.852, 14.625), and the last
                            // figure. It ends both the bottom row and the right column. Its bottom
                            // at 14.852 is the lowest point of the icon, and with the top row's
                            // 3.148 it gives the 11.70 height used in the uniform stretch.
                            e0.BeginFigure(new global::Windows.Foundation.Point(14.851563,14.398438),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.726563,14.398438),new global::Windows.Foundation.Point(14.625,14.5),new global::Windows.Foundation.Point(14.625,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.625,14.75),new global::Windows.Foundation.Point(14.726563,14.851563),new global::Windows.Foundation.Point(14.851563,14.851563),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(14.972656,14.851563),new global::Windows.Foundation.Point(15.074219,14.75),new global::Windows.Foundation.Point(15.074219,14.625),true,false);
                            e0.BezierTo(new global::Windows.Foundation.Point(15.074219,14.5),new global::Windows.Foundation.Point(14.972656,14.398438),new global::Windows.Foundation.Point(14.851563,14.398438),true,false);
                            // This is the last figure recorded by the callback. Nothing later in
                            // this method writes to the Path's Data.
                            e0.SetClosedState(true);
						}


					)
			};
			// The configured Path goes to the XamlApply extension together with a callback. The
			// rest of the method works on the value that call returns, not on the original
			// variable, and returns it.
			var __Path_11807d56b198640453bceadd7398c955XamlApply = global::Jalsarex.Droid.__Resources.Icons_9362a13772b7176c7b50dbf52d4be2d0XamlApplyExtensions.Icons_9362a13772b7176c7b50dbf52d4be2d0_XamlApply(__Path_11807d56b198640453bceadd7398c955, _ =>
			{
				// The callback's only step reports creation as complete for the element it is
				// handed. It runs only if and when the extension invokes it.
				Uno.UI.FrameworkElementHelper.CreationComplete(_);
			});

			// The apply result is viewed as a DependencyObject for the two helper calls below.
			global::Windows.UI.Xaml.DependencyObject __rootInstance11807d56b198640453bceadd7398c955 = __Path_11807d56b198640453bceadd7398c955XamlApply;
			// Guards both helper calls. If the apply step yields null, they are skipped and the
			// method returns null instead of failing here.
			if (__rootInstance11807d56b198640453bceadd7398c955 != null)
			{
				// Attaches the scope created at the start of the method to the root object, so the
				// returned tree carries that scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance11807d56b198640453bceadd7398c955, ____Style);
				// Passes the builder instance, not the owner argument, so the recorded reference
				// links the root to this object.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance11807d56b198640453bceadd7398c955, this);
			}
			// Returns the apply result rather than the DependencyObject-typed variable; both refer
			// to the same object, and the method's return type needs the Android View form.
			return __Path_11807d56b198640453bceadd7398c955XamlApply;
		}
	}
}
