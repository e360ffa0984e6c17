/*
 * Checks that a timing formula's text and its event references stay tied together. Both a timing
 * condition formula and an event occurrence expression formula are driven through the common
 * IFormulaExpression interface.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Timing
{
    public class TimingFormulaTest
    {
        [Fact]
        public void FormulaTextReplacesTheContentAndItsReferences()
        {
            IVfbTiming timing = TimingExtensionTest.Create<VfbTiming, IVfbTiming>(new Autosar(null).GetOrCreateArPackage("/A"), o => new VfbTiming(o));
            ITDEventOperation trigger = timing.TimingDescriptions.AddNewTDEventOperation();
            ITimingConditionFormula condition = timing.TimingConditions.AddNew().TimingConditionFormula.SetNew();
            ITDEventComplex complex = timing.TimingDescriptions.AddNewTDEventComplex();
            ITDEventOccurrenceExpressionFormula occurrence = complex.OccurrenceExpression.SetNew().Formula.SetNew();

            // Both formula kinds run the same steps: add a reference, find its path in the text,
            // then replace the text twice.
            foreach (IFormulaExpression formula in new IFormulaExpression[] { condition, occurrence })
            {
                if (formula is ITimingConditionFormula c)
                {
                    c.TimingEventRef.Add(trigger);
                }
                else
                {
                    ((ITDEventOccurrenceExpressionFormula)formula).EventRef.Add(trigger);
                }

                // Adding a reference writes the event's AUTOSAR path into the formula text.
                Assert.Contains(trigger.AUTOSARPathName, formula.Formula);
                formula.Formula = "a && b";
                // The second assignment must fully replace the first, not append to it.
                formula.Formula = "c || d";
                Assert.Equal("c || d", formula.Formula);
            }

            // Text that names no event leaves no references behind, so the reference added earlier
            // has been removed.
            Assert.Empty(condition.TimingEventRef);
            Assert.Empty(occurrence.EventRef);
        }
    }
}
