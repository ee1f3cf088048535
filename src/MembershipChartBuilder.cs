/*
 * Samples a membership function of a chosen shape over an axis range and draws it on a chart as
 * two area series, an upper bound and a lower bound. CreateChart sets the chart's look and adds
 * the collection built by getBoundSeries. getBoundSeries fills x and y arrays for both bounds at
 * sampleNo evenly spaced points, then turns each bound into a named series of elements. sampleNo
 * is static and set only by the constructor, so a builder must be constructed before drawing;
 * while it is 0, both series come out empty.
 */
using System;
using dotnetCHARTING.WinForms;
using System.Drawing;

namespace fuzzytool
{
    public class MembershipChartBuilder
    {
        /// <summary>
        /// Point count per series, shared by every instance because it is static; each constructor
        /// call sets it back to 500.
        /// </summary>
        public static int sampleNo;

        public MembershipChartBuilder()
        {
            sampleNo = 500;
        }
        

        /// <summary>
        /// Series are added to the chart's existing collection, and nothing here removes series
        /// added by an earlier call. transp goes on the default series' element, so both area fills
        /// share it. The six params pass through unchanged and mean different things for each
        /// shape, as getBoundSeries shows.
        /// </summary>
        public  void CreateChart(ref Chart chart1, UtilClass1.MFTYPEenum chartFunction, double begin, double end,double param1,double param2,double param3,double param4,double param5,double param6,int transp)
        {
             chart1.Title = "Mf Preview";
            chart1.Type = dotnetCHARTING.WinForms.ChartType.Original;
            chart1.Use3D = false;
            chart1.DefaultSeries.Type = dotnetCHARTING.WinForms.SeriesType.Area;
            chart1.DefaultSeries.DefaultElement.Marker.Type = dotnetCHARTING.WinForms.ElementMarkerType.Circle;
            chart1.DefaultSeries.DefaultElement.Transparency = transp;
            chart1.XAxis.Label.Text = "X Axis Label";
            chart1.YAxis.Label.Text = "Y Axis Label";
            chart1.TempDirectory = "temp";
            chart1.SeriesCollection.Add(getBoundSeries(chartFunction, begin, end, param1, param2, param3, param4, param5, param6));
            
            
          
            
        }

        
        /// <summary>
        /// Row 0 of each array holds the upper bound and row 1 the lower bound; the two x rows are
        /// filled with the same values.
        /// </summary>
        private static SeriesCollection getBoundSeries(UtilClass1.MFTYPEenum chartFunction, double begin, double end, double param1, double param2, double param3, double param4, double param5, double param6)
        {
            double[][] xValues = new Double[2][]; 
            double[][] yValues = new Double[2][];
            for (int i = 0; i < 2; i++)
            {
                xValues[i] = new Double[sampleNo];
            }
            for (int i = 0; i < 2; i++)
            {
                yValues[i] = new Double[sampleNo];
            }
            // Step between samples. With begin -1, end 1 and 500 samples, t is 0.004 and x runs
            // from -1 to 0.996, so end itself is never sampled.
            double t = (end - begin) / sampleNo;
            for (int j = 0; j < sampleNo; j++)
            {
                xValues[0][j] = begin + t * j;
                xValues[1][j] = begin + t * j;
                switch (chartFunction)
                {
                    // Gaussian with an uncertain mean: param1 and param2 are the two centres in
                    // either order, and param3 is the shared width.
                    case UtilClass1.MFTYPEenum.GaussMean:
                        double sigma = param3;
                        double c1 = Math.Min(param1, param2);
                        double c2 = Math.Max(param1, param2);
                        double upper;
                        double lower;
                        // Between the centres the upper bound is 1, and the lower bound follows
                        // the Gaussian of the farther centre, with the midpoint deciding which
                        // centre is farther. With centres 0 and 1, width 0.5 and x 0.25, lower is
                        // exp(-0.5*1.5^2), about 0.32. Outside the centres both curves are
                        // computed, and Max/Min sort them into the two rows.
                        if (xValues[0][j] >= c1 & xValues[0][j] <= (c1 + c2) / 2.0)
                        {
                            upper = 1;
                            lower = Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[0][j] - c2) / sigma, 2));
                        }
                        else if (xValues[0][j] > (c1 + c2) / 2.0 & xValues[0][j] <= c2)
                        {
                            upper = 1;
                            lower = Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[0][j] - c1) / sigma, 2));
                        }
                        else
                        {
                            lower = Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[0][j] - c2) / sigma, 2));
                            upper = Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[0][j] - c1) / sigma, 2));
                        }
                        yValues[0][j] = Math.Max(upper, lower);
                        yValues[1][j] = Math.Min(upper, lower);
                        break;
                    // Same centre param1 with widths param2 and param3; the widths are not sorted,
                    // so row 0 is the upper bound only when param2 is the wider.
                    case UtilClass1.MFTYPEenum.GaussDiv:
                        yValues[0][j] = Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[0][j] - param1) / param2, 2));
                        yValues[1][j] = Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[1][j] - param1) / param3, 2));
                        break;
                    // Same centre and width, scaled by heights param4 (row 0) and param3 (row 1),
                    // each capped at 1.
                    case UtilClass1.MFTYPEenum.Gaussup:
                        yValues[0][j] = param4*Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[0][j] - param1) / param2, 2));
                        yValues[1][j] = param3*Math.Exp(-1.0 * 0.5 * Math.Pow((xValues[1][j] - param1) / param2, 2));
                        yValues[0][j] = Math.Min(1, yValues[0][j]);
                        yValues[1][j] = Math.Min(1, yValues[1][j]);
                        break;
                    // Row 0 is a trapezoid that rises from a1 to c11, stays at 1 until a2 and
                    // falls to b2. Where ranges touch, later ifs overwrite earlier ones.
                    case UtilClass1.MFTYPEenum.Triangular:
                       double a1 = param1;
                       double b1 = param2;
                        double c11 = param3;
                       double a2 = param4;
                        double c22 = param5;
                        double b2 = param6;
                        if (xValues[0][j] < a1)
                            yValues[0][j] = 0;
                        if (xValues[0][j] >= a1 && xValues[0][j] < c11)
                            yValues[0][j] = (xValues[0][j] - a1) / (c11 - a1);
                        if (xValues[0][j] >= c11 && xValues[0][j] <= a2)
                            yValues[0][j] = 1;
                        if (xValues[0][j] > a2 && xValues[0][j] <= b2)
                            yValues[0][j] = (b2 - xValues[0][j]) / (b2 - a2);
                        if (xValues[0][j] > b2)
                            yValues[0][j] = 0;

                        // Crossing point of the lower bound's rising line (x-b1)/(a2-b1) and
                        // falling line (c22-x)/(c22-c11), found by setting the two equal. With b1
                        // 0, a2 1, c11 1 and c22 2, it is (2+0)/2 = 1, where both lines give 1.
                        double temp1 = c22 * (a2 - b1);
                        double temp2 = b1 * (c22 - c11);
                        double riseWidth = a2 - b1;
                        double fallWidth = c22 - c11;
                        if (xValues[0][j] <= (temp1 + temp2) / (riseWidth + fallWidth))
                            yValues[1][j] = (xValues[0][j] - b1) / (a2 - b1);
                        if (xValues[0][j] > (temp1 + temp2) / (riseWidth + fallWidth))
                            yValues[1][j] = (c22 - xValues[0][j]) / (c22 - c11);
                        // These two checks run last, so they override the slope values outside
                        // [b1, c22].
                        if (xValues[0][j] > c22)
                            yValues[1][j] = 0;
                        if (xValues[0][j] < b1)
                            yValues[1][j] = 0;
                        break;
                    // Triangle over u, v and w, scaled by the larger height y for row 0 and the
                    // smaller height x for row 1, and capped at 1. With u -1, v -0.5, w 0 and
                    // heights 0.8 and 1, the point -0.75 gives 0.5 and 0.4. At exactly v the
                    // falling branch runs last and gives the full height.
                    case UtilClass1.MFTYPEenum.Trianup:
                        double u = param1;
                        double v = param2;
                        double w = param3;
                        double x = Math.Min(param4, param5);
                        double y = Math.Max(param4, param5);
                        if (xValues[0][j] < u)
                            yValues[0][j] = 0;
                        if (xValues[0][j] < u)
                            yValues[1][j] = 0;
                        if ((xValues[0][j] >= u && xValues[0][j] <= v))
                        yValues[0][j] = Math.Min(1, y * ((xValues[0][j] - u) / (v - u)));
                        if ((xValues[0][j] >= u && xValues[0][j] <= v))
                        yValues[1][j] = Math.Min(1, x * ((xValues[0][j] - u) / (v - u)));
                        if (xValues[0][j] >= v && xValues[0][j] <= w)
                        yValues[0][j] = Math.Min(1, y * ((w - xValues[0][j]) / (w - v)));
                        if (xValues[0][j] >= v && xValues[0][j] <= w)
                        yValues[1][j] = Math.Min(1, x * ((w - xValues[0][j]) / (w - v)));
                        if (xValues[0][j] > w)
                        {
                            yValues[0][j] = 0;
                            yValues[1][j] = 0;
                        }
                        break;
                    // Types not handled above are not drawn; their y values stay at the array
                    // default of 0.
                    default:
                        break;
                }
            }

            SeriesCollection seriesResult = new SeriesCollection();
            for (int j = 0; j < 2; j++)
            {
                Series series1 = new Series();
                if (j == 0)
                    series1.Name = "Upperbound";
                else
                    series1.Name = "Lowerbound";
                for (int i = 0; i < sampleNo; i++)
                {
                    Element element = new Element();
                    element.Name = "Element " + i;
                    element.YValue = yValues[j][i];
                    element.XValue = xValues[j][i];
                    series1.Elements.Add(element);
                }
                seriesResult.Add(series1);

            }
            // Indexes 0 and 1 follow the loop order above, so green fills the upper bound and
            // yellow the lower.
            seriesResult[0].DefaultElement.Color = Color.FromArgb(49, 255, 49);
            seriesResult[1].DefaultElement.Color = Color.FromArgb(255, 255, 0);
            return seriesResult;
        }
    }
}
