using System;
using System.Linq;
using dotnetCHARTING.WinForms;
using Xunit;

namespace fuzzytool.Tests
{
    public class MembershipChartBuilderTests
    {
        /// <summary>
        /// Draws one shape over 0..10 (500 samples, step 0.02); the check returned compares the
        /// upper and the lower bound at x.
        /// </summary>
        static Action<double, double, double> Curves(UtilClass1.MFTYPEenum type, params double[] p)
        {
            Chart chart = new Chart();
            new MembershipChartBuilder().CreateChart(ref chart, type, 0, 10, p[0], p[1], p[2], p[3], p[4], p[5], 20);
            Assert.Equal(2, chart.SeriesCollection.Count);
            return (x, upper, lower) =>
            {
                int i = (int)Math.Round(x / 0.02);
                Assert.Equal(x, chart.SeriesCollection[1].Elements[i].XValue, 6);
                Assert.Equal(upper, chart.SeriesCollection[0].Elements[i].YValue, 9);
                Assert.Equal(lower, chart.SeriesCollection[1].Elements[i].YValue, 9);
            };
        }

        static double Gauss(double x, double m, double sigma)
        {
            return Math.Exp(-0.5 * Math.Pow((x - m) / sigma, 2));
        }

        [Fact]
        public void EachShapeGivesItsUpperAndLowerBound()
        {
            // GaussMean: means 4 and 6, sigma 1.
            Action<double, double, double> gaussMean = Curves(UtilClass1.MFTYPEenum.GaussMean, 6, 4, 1, 0, 0, 0);
            gaussMean(4.5, 1, Gauss(4.5, 6, 1));
            gaussMean(5.5, 1, Gauss(5.5, 4, 1));
            gaussMean(2, Gauss(2, 4, 1), Gauss(2, 6, 1));
            gaussMean(8, Gauss(8, 6, 1), Gauss(8, 4, 1));

            // GaussDiv: mean 5, sigmas 2 and 1.
            Action<double, double, double> gaussDiv = Curves(UtilClass1.MFTYPEenum.GaussDiv, 5, 2, 1, 0, 0, 0);
            gaussDiv(3, Gauss(3, 5, 2), Gauss(3, 5, 1));

            // Gaussup: mean 5, sigma 2, heights 0.6 and 1.5 (capped at 1).
            Action<double, double, double> gaussUp = Curves(UtilClass1.MFTYPEenum.Gaussup, 5, 2, 0.6, 1.5, 0, 0);
            gaussUp(5, 1, 0.6);
            gaussUp(8, Math.Min(1, 1.5 * Gauss(8, 5, 2)), 0.6 * Gauss(8, 5, 2));

            // Triangular: upper 2-4..6-8; lower rises from 3 toward 1 at 6 and falls from 1 at 4
            // to 7, so it peaks at 2/3 where those edges meet (x = 5).
            Action<double, double, double> triangular = Curves(UtilClass1.MFTYPEenum.Triangular, 2, 3, 4, 6, 7, 8);
            triangular(1, 0.0, 0.0);
            triangular(3, 0.5, 0.0);
            triangular(4, 1.0, 1.0 / 3);
            triangular(5, 1.0, 2.0 / 3);
            triangular(7, 0.5, 0.0);

            // Trianup: triangle 2-5-8, heights 0.5 and 1.
            Action<double, double, double> trianup = Curves(UtilClass1.MFTYPEenum.Trianup, 2, 5, 8, 1, 0.5, 0);
            trianup(5, 1, 0.5);
            trianup(6.5, 0.5, 0.25);
            trianup(9, 0.0, 0.0);
        }
    }
}
