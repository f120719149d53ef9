/*
 * Supplies hover help for the model-input controls of the form and draws several model curves into
 * one shared chart. Each tooltip handler answers a Telerik ToolTipTextNeeded request by writing a
 * fixed string into the event args. The one exception is the first class-mean box, which picks
 * between two strings based on the form's Value member. Each plot button handler replaces the
 * shared _chartItems list with a series from _plots, sets the title and series type of
 * chartVariables, derives the X-axis range and label step from that series, then binds the chart.
 * Because every plot writes to the same chart and the same list, the last button clicked decides
 * what is displayed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pry.UI.Module;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Charting;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        /// <summary>
        /// The female mortality boxes 7 to 11 return the same whole-number 1-to-99 guidance. The
        /// handler only sets display text and performs no check of what was typed, so changing the
        /// stated range here changes nothing about which values are accepted.
        /// </summary>
        private void txtFMortality7_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtFMortality8_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtFMortality9_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtFMortality10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtFMortality11_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        /// <summary>
        /// The plot-button hint is assigned on every tooltip request rather than stored on the
        /// control, so editing this string is the only step needed to change what the male survival
        /// button shows.
        /// </summary>
        private void btnMMalesPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on plot to visualize the male life curve applying to 'sanctuary' conditions without culling.";
        }

        /// <summary>
        /// The From label explains how class bounds chain together: each class starts one time unit
        /// after the previous class's upper bound. For example, a preceding Thru of 12 gives a From
        /// of 13.
        /// </summary>
        private void lblMMalesFrom_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the lower bound of the age class for males, i.e.,upper bound of the preceding class plus one.";
        }

        /// <summary>
        /// The Thru label states the two limits for a male class: it must be greater than its From
        /// value and must not exceed the maximum life span. The text describes these limits but
        /// does not enforce them.
        /// </summary>
        private void lblMMalesThru_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the UPPER bound of the age class for males. Must be greater than the lower bound and not exceed the maximum life span.";
        }

        /// <summary>
        /// The male mortality column is described as losses kept apart from culling, measured
        /// across the span from the class's lower bound to its upper bound.
        /// </summary>
        private void lblMMortality_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the percentage of MALES expected to be lost (as opposed to culled) over the time span defined by the lower and upper bound of the age class";
        }

        /// <summary>
        /// Male Thru boxes 1 to 11 each have their own handler with an identical string. All eleven
        /// copies must be edited together to keep the hints consistent.
        /// </summary>
        private void txtMMalesThru1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru2_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru3_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru5_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru7_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru8_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru9_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMMalesThru11_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        /// <summary>
        /// Male mortality boxes 1 to 11 reuse the percentage guidance also given for the female
        /// mortality boxes and the parturition rate boxes. The copies are independent strings, so a
        /// wording change must be repeated in each handler.
        /// </summary>
        private void txtMMortality1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality2_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality3_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality5_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality7_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality8_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality9_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtMMortality11_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        /// <summary>
        /// The hint for the parturition plot button describes a curve of successful re-breeding by
        /// age. The matching click handler further down draws this curve as a line series from
        /// PlotNonScrapped.
        /// </summary>
        private void btnCparturitionPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on plot to visualize the rate of females successfully re-bread after a parturition with advancing age.";
        }

        /// <summary>
        /// The parturition class bounds follow the same chaining rule as the male classes: the
        /// lower bound is the previous upper bound plus one. These classes apply to nulliparous,
        /// primiparous and multiparous females alike.
        /// </summary>
        private void lblCParturitionFrom_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the lower bound of the age class applying to nulliparous, primiparous or multiparous females, i.e., upper bound of the preceding class plus one.";
        }

        /// <summary>
        /// The upper-bound rule for parturition classes matches the male classes: the bound must be
        /// greater than the lower bound and must not exceed the maximum life span.
        /// </summary>
        private void lblCParturitionThru_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the UPPER bound of the age class applying to nulliparous, primiparous or multiparous females. Must be greater than the lower bound and not exceed the maximum life span.";
        }

        /// <summary>
        /// The rate column counts breeding females that fail to re-breed or are culled before their
        /// next parturition. The text singles out the first age class as covering first breeders,
        /// which gives row 1 a different meaning from the later rows.
        /// </summary>
        private void lblCParturitionRate_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the percentage of breeding females having had a parturition in the respective age class, and which fail to re-breed or are being culled before their next parturition for reason such as bad conformation or health. The first age class concerns first breeders(nulliparous breeding females).";
        }

        /// <summary>
        /// Row 1 of the parturition classes gets its own explanation, tied to the first occurrence
        /// of a first parturition less one time unit. The handlers that follow give Thru boxes 2 to
        /// 11 the generic upper-bound text.
        /// </summary>
        private void lblCParturitionThru1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "This entry corresponds to the first occurence of a first parturition less one time unit. The class concerns first(nulliparos) breeding females that fail to conceive or are being culled before their parturition for reasons such as bad conformation or health.";
        }

        /// <summary>
        /// Thru boxes 2 to 11 share the upper-bound guidance used for the male classes; any wording
        /// change applies to each handler separately.
        /// </summary>
        private void txtCParturitionThru2_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru3_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru5_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru7_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru8_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru9_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtCParturitionThru11_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        /// <summary>
        /// Rate boxes 1 to 11 give the same 1-to-99 whole-number guidance as the mortality boxes,
        /// stated here without any check on the entry.
        /// </summary>
        private void txtCParturitionRate1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate2_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate3_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate5_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate7_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate8_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate9_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        private void txtCParturitionRate11_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter a whole number for a percentage in the range of 1 to 99.";
        }

        /// <summary>
        /// The hint for the first-parturition plot matches the click handler below, which draws
        /// PlotAgeAtFirstParturition as a line with every second X label.
        /// </summary>
        private void btnAParturitionPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on plot to visualize the frequency distribution for age at first parturition.";
        }

        /// <summary>
        /// The hint for the interval plot matches the click handler below, which draws
        /// PlotParturitionInterval with a label on every X step.
        /// </summary>
        private void btnIParturitionPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on plot to visualize the frequency distribution for parturition interval.";
        }

        /// <summary>
        /// The hint for the litter-size plot matches the click handler below, which draws
        /// PlotLitterSize with a label on every X step.
        /// </summary>
        private void btnLSizePlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on plot to visualize the frequency distribution for litter size.";
        }

        /// <summary>
        /// The mean is presented as derived from the frequency distribution rather than typed in,
        /// so the hint directs users to edit the distribution columns to move it.
        /// </summary>
        private void lblAParturition_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "The mean depends on the frequency distribution below which must be edited in order to adjust the mean.";
        }

        /// <summary>
        /// A class width of zero is described as collapsing the distribution to a single column,
        /// which is why the width box below accepts 0 as its lowest value.
        /// </summary>
        private void lblAClassWidth_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "A zero value stands for a single-column frequency distribution.";
        }

        /// <summary>
        /// The class means form a scale set by two inputs, the first class mean and the class
        /// width. Changing either one shifts the whole array.
        /// </summary>
        private void lblAParturitionCMean_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Array covering the range of possible first parturition ages (adjust by modifying the first class mean and the class width).";
        }

        /// <summary>
        /// The text depends on the form's Value member at the moment the tooltip is requested. When
        /// Value equals 1, a warning is shown that the class mean is below the average littering
        /// interval; otherwise entry guidance is given. Because the choice is made on each request,
        /// the hint follows Value without any refresh step here.
        /// </summary>
        private void txtAParturitionClass1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // Only an exact value of 1 selects the warning. Any other value, including 0 or 2,
            // falls through to the guidance branch.
            if (Value == 1)
            {
                e.ToolTipText = " Class mean is lower than average littering interval,check documentation for further information";
            }
            else
            {
                e.ToolTipText =
                    "Enter the lowest class mean. Depending on class width the resulting scale should cover the whole range of values the variable can possibly take.";
            }
        }

        /// <summary>
        /// Column heights are on an arbitrary scale and only their proportions matter. For example,
        /// counts of 1, 2, 1 and 10, 20, 10 describe the same shape and, per this text, the same
        /// average.
        /// </summary>
        private void lblAParturitionCount_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Column height for the frequency distribution expressed on an arbitrary scale. The column proportions determine the overall average.";
        }

        /// <summary>
        /// The count boxes accept blank, zero or a positive whole number up to 999. A blank is
        /// offered as an alternative to zero for an empty column.
        /// </summary>
        private void txtAParturitionCount1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specify the relative height of the column in a frequency distribution. Use blank,zero or any positive whole number up to 999.";
        }

        /// <summary>
        /// The Output column covers products other than live- or deadweight. The text asks that
        /// products such as trophies or furs be priced through bodyweight rather than listed here.
        /// </summary>
        private void lblOutput_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies outputs other than liveweight or deadweight. Note that outputs such as trophies of furs should be associated with the prices for bodyweight.";
        }

        /// <summary>
        /// The output dropdown hint is generic and gives no guidance on individual entries.
        /// </summary>
        private void ddlOutput1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Select an appropriate entry from the dropdownlist.";
        }

        /// <summary>
        /// The unit label lists the units the text names: g, kg, t or day.
        /// </summary>
        private void lblUnit_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the output unit, i.e., g, kg, t or day.";
        }

        /// <summary>
        /// Output values are expressed relative to the reference value RV, the unit value of mature
        /// male bodyweight, instead of in money. The price entry further down sets that reference.
        /// </summary>
        private void lblUnitValue_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the unit output value in terms of the reference value RV, i.e., as multiple of the unit value of mature male bodyweight.";
        }

        /// <summary>
        /// The first unit-value box repeats the multiple-of-RV rule and points to the adult male
        /// liveweight price as the base.
        /// </summary>
        private void txtUnitValue1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specify the value of one output unit as a multiple of a reference value (see unit price for liveweight of an adult male).";
        }

        /// <summary>
        /// The Quantity column sets the yield level for outputs such as milk, eggs, manure, power
        /// or fibre, anything apart from live- or deadweight.
        /// </summary>
        private void lblQuantity_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the yeild level for milk, eggs, manure, power, fibre or any output other than live- or deadweight.";
        }

        /// <summary>
        /// The quantity entry is read together with the output rate unit chosen in the next column.
        /// </summary>
        private void txtQuantity1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specify the output levle for the output rate unit";
        }

        /// <summary>
        /// The output rate gives the basis on which an output accrues, such as once per parturition
        /// interval, per day or as a function of dry-matter intake.
        /// </summary>
        private void lblOutputRate_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the rate at which the specified output is obtained, e.g., once per parturition interval, per day, as a function of drymatter intake etc.";
        }

        /// <summary>
        /// The energy parameters from here on describe metabolisable energy flows: feed content,
        /// milk content, conversion efficiencies, the bodyweight exponent and the work requirement.
        /// </summary>
        private void lblMJofMEDMIntanke_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Metabolisable energy content per unit feed intake.";
        }

        /// <summary>
        /// The milk energy entry is also described as standing for eggs, with a laying period
        /// treated like a parturition interval.
        /// </summary>
        private void lblMJofMEMilk_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Metablisable (and gross) energy content of milk. By analogy this variable can also stands for eggs.(Just as milk is the output of a parturition interval, eggs are the output of a laying periond.)";
        }

        /// <summary>
        /// The lactation efficiency converts feed metabolisable energy into energy contained in
        /// milk. The gestation entry below plays the same role for the litter and gestation
        /// tissues.
        /// </summary>
        private void lblEELactation_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Transformation rate of a feed metabolizable energy into MJ contained in milk";
        }

        /// <summary>
        /// Liveweight gain from milk determines how much milk the litter consumes, which is
        /// subtracted from the marketable milk yield.
        /// </summary>
        private void lblLWGFromMilk_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Determines milk consumption by the litter and reduces marketable milk yeild correspondingly.";
        }

        /// <summary>
        /// The hint gives 0.75 as the usual order of magnitude for the bodyweight exponent used in
        /// energy requirements.
        /// </summary>
        private void lblBWMExponent_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies-specific energy requirement rate that usually takes the order of magnitude of 0.75.";
        }

        private void lblEEGestation_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Transformation rate of feed metabolizable energy into MJ contained in a litter and gestation tissues at birth.";
        }

        /// <summary>
        /// Work energy is expressed as a percentage of MR, the maintenance requirement, per day of
        /// work.
        /// </summary>
        private void lblERDWork_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Energy requirement per day of work such as traction, transport, threshing, treadmilling etc.(in percent of MR)";
        }

        /// <summary>
        /// The mature male liveweight price in money is the one absolute price. Every other price
        /// is entered as a multiple of it, so changing it rescales all of them.
        /// </summary>
        private void lblRVPriceofMAged_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specifies the liveweight unit price for mature males in monetary units. All other prices are to be expressed as multiples of this entry.";
        }

        /// <summary>
        /// The class width accepts a whole number from 0 to 99. Together with the lowest class
        /// mean, it determines how far the scale of class means reaches.
        /// </summary>
        private void txtAParturitionCWidth_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Enter an appropriate class width using a whole number (0 to 99).Depending on the lowest class mean the resulting scale should cover the whole range of values the variable can possibly take";
        }

        /// <summary>
        /// Age class means are multiples of the first parturition age, and intermediate ages are
        /// filled by linear interpolation. The zero-age entries also drive gestation output and its
        /// energy density.
        /// </summary>
        private void lblAgeTimeUnit_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Class means are multiples of the first parturition age. Values for intermediate age classes are obtained by linear interpolation. The entries for zero age determine other parameters such as gestation products output and its energy density.";
        }

        /// <summary>
        /// These plot-button hints describe curves of growth, unit values, energy density of gain,
        /// maintenance and conversion efficiency by age. Their click handlers do not appear in this
        /// region.
        /// </summary>
        private void btnMLWPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the bodygrowth curve of male";
        }

        private void btnFLWPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the bodygrowth curve of female";
        }

        private void btnMLWRVPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the unit liveweight value by age of males";
        }

        private void btnFLWRVPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the unit liveweight value by age of females";
        }

        private void btnDVPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the unit deadweight value by age";
        }

        private void btnMJLWGPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the energy content of liveweight gain by age";
        }

        private void btnMRPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the daily maintenance requirement by age";
        }

        private void btnEECPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Click on ploat to visualize the effiency of energy conversion into liveweight gain by age.";
        }

        /// <summary>
        /// The array labels below name age-indexed inputs: growth by sex, pricing as RV multiples,
        /// residual deadweight value, energy density of gain, maintenance per metabolic bodyweight
        /// and conversion efficiency.
        /// </summary>
        private void lblMliveweight_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Array specifying the growth curve for males.";
        }

        private void lblFliveweight_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Array specifying the growth curve for females.";
        }

        /// <summary>
        /// The pricing arrays are expressed against RV, defined here as the male unit liveweight
        /// value at twice the first parturition age.
        /// </summary>
        private void lblMliveweightRVValue_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                 "Array specifying male liveweight pricing by age as multiples of the reference value(RV, the unit liveweight value of males at twice the first parturition age).";
        }

        private void lblFliveweightRVValue_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                 "Array specifying female liveweight pricing by age as multiples of the reference value(RV, the unit liveweight value of males at twice the first parturition age).";
        }

        private void lblDeadweightRVValue_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
               "Array specifying the residual value (if any) of bodyweight for lost males or females by age as multiples of the reference value (RV, the unit liveweight value of males at twice the first parturition age).";
        }

        private void lblMJperkgLWGain_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Array specifying the energy density of liveweight gain by age class.";
        }

        private void lblMR_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Daily maintenence requirement per unit metabolic bodyweight in Megajoule of metabolizable energy.";
        }

        private void lblEECoefficient_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Array specifying the age-dependent transformation rate of metabolizable energy contained in feed into energy contained in liveweight gain.";
        }

        /// <summary>
        /// Male price box 6 may only be blank or 1. This is consistent with prices being multiples
        /// of a reference value, which would itself equal 1.
        /// </summary>
        private void txtMliveweightRVValue6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "This entry must be blank or unity.";
        }

        /// <summary>
        /// This label's hint tells users to leave the cell blank.
        /// </summary>
        private void radLabel10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Cell to remain blank.";
        }

        /// <summary>
        /// The D4 label asks for the number of a model previously archived in the Library sheet.
        /// </summary>
        private void lblD4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText =
                "Specify the number of model previously archived in the Library sheet.";
        }

        private void txtUnitValue1_TextChanged(object sender, EventArgs e)
        {

        }
        #region plot data

        /// <summary>
        /// Draws female survival as bars. Unlike the other plot handlers, it takes the X range
        /// directly with LINQ Max and Min rather than getMax and getMin, and it does not set the
        /// global Okayed flag.
        /// </summary>
        private void btnMFemalesPlot_Click(object sender, EventArgs e)
        {
            // The new empty list is replaced two steps later by the _plots result. If
            // PlotFemaleSurvival returns null, the axis setup is skipped and the chart is bound
            // with a null DataSource.
            _chartItems = new List<ChartItem>();
            this.chartVariables.ChartTitle.TextBlock.Text = "Probability of Survival for Females";

            this.chartVariables.DefaultType = ChartSeriesType.Bar;

            _chartItems = this._plots.PlotFemaleSurvival();

            if (_chartItems != null)
            {
                // On an empty list, LINQ Max and Min over float throw InvalidOperationException,
                // so this path needs at least one point whenever the result is not null.
                float maxX = _chartItems.Max(x => x.x);
                float minX = _chartItems.Min(x => x.x);
                // The range is passed as maximum then minimum. The label step gets the point count
                // and the first X; for example, 20 points starting at 1 give setXLabelStep(20, 1).
                setMaxXAxis(maxX, minX);
                setXLabelStep(_chartItems.Count, minX);
            }
            //bind source
            this.chartVariables.DataSource = _chartItems;
            this.chartVariables.DataBind();
        }

        /// <summary>
        /// Draws male survival as bars, using getMax and getMin for the X range and the point count
        /// for the label step.
        /// </summary>
        private void btnMMalesPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            // Okayed is set on the shared GlobalData model before _plots is called. The flag is
            // therefore already true while the series is built, and it stays true after this
            // handler returns.
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            this.chartVariables.ChartTitle.TextBlock.Text = "Probability of Survival for Males";

            this.chartVariables.DefaultType = ChartSeriesType.Bar;

            _chartItems = this._plots.PlotMaleSurvival();

            if (_chartItems != null)
            {
                float maxX = getMax(_chartItems);
                float minX = getMin(_chartItems);
                setMaxXAxis(maxX, minX);
                setXLabelStep(_chartItems.Count, minX);
            }
            //bind source
            this.chartVariables.DataSource = _chartItems;
            this.chartVariables.DataBind();
        }

        /// <summary>
        /// Draws the share of females re-breeding successfully as a line. It follows the same steps
        /// as the male survival plot: it sets Okayed, fetches the series, applies range and label
        /// step only when the series is not null, then binds.
        /// </summary>
        private void btnCparturitionPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            this.chartVariables.ChartTitle.TextBlock.Text = "Percent of females (re-)breeding successfully";

            this.chartVariables.DefaultType = ChartSeriesType.Line;

            _chartItems = this._plots.PlotNonScrapped();

            if (_chartItems != null)
            {
                float maxX = getMax(_chartItems);
                float minX = getMin(_chartItems);
                setMaxXAxis(maxX, minX);
                setXLabelStep(_chartItems.Count, minX);
            }
            //bind source
            this.chartVariables.DataSource = _chartItems;
            this.chartVariables.DataBind();
        }

        /// <summary>
        /// Draws the age-at-first-parturition frequencies as a line. The label step is fixed at 2
        /// rather than derived from the point count by setXLabelStep.
        /// </summary>
        private void btnAParturitionPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            this.chartVariables.ChartTitle.TextBlock.Text = "Frequency (%) of Age at First Parturition";
            this.chartVariables.DefaultType = ChartSeriesType.Line;

            _chartItems = this._plots.PlotAgeAtFirstParturition();

            if (_chartItems != null)
            {
                float maxX = getMax(_chartItems);
                float minX = getMin(_chartItems);
                setMaxXAxis(maxX, minX);
            }

            // The fixed label step sits outside the null check, so it is applied even when no
            // series is returned; with points at each class mean, every second one gets a label.
            this.chartVariables.PlotArea.XAxis.LabelStep = 2;
            //bind source
            this.chartVariables.DataSource = _chartItems;
            this.chartVariables.DataBind();
        }

        /// <summary>
        /// Draws the parturition-interval frequencies as a line. It sets the range only for a
        /// non-null series and then fixes the label step at 1, so every point is labelled.
        /// </summary>
        private void btnIParturitionPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            this.chartVariables.ChartTitle.TextBlock.Text = "Frequency (%) of Parturition Interval";

            this.chartVariables.DefaultType = ChartSeriesType.Line;

            _chartItems = this._plots.PlotParturitionInterval();

            if (_chartItems != null)
            {
                float maxX = getMax(_chartItems);
                float minX = getMin(_chartItems);
                setMaxXAxis(maxX, minX);
            }
            this.chartVariables.PlotArea.XAxis.LabelStep = 1;
            //bind source
            this.chartVariables.DataSource = _chartItems;
            this.chartVariables.DataBind();
        }

        /// <summary>
        /// Draws the litter-size frequencies as a line, with the same steps as the interval plot.
        /// Its label step is also fixed at 1, outside the null check.
        /// </summary>
        private void btnLSizePlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            this.chartVariables.ChartTitle.TextBlock.Text = "Frequency (%) of Litter Size";

            this.chartVariables.DefaultType = ChartSeriesType.Line;

            _chartItems = this._plots.PlotLitterSize();

            if (_chartItems != null)
            {
                float maxX = getMax(_chartItems);
                float minX = getMin(_chartItems);
                setMaxXAxis(maxX, minX);
            }
            this.chartVariables.PlotArea.XAxis.LabelStep = 1;
            //bind source
            this.chartVariables.DataSource = _chartItems;
            this.chartVariables.DataBind();
        }

        #endregion
    }
}
