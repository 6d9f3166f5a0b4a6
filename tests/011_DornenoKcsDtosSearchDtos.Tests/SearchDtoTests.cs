using System;
using Dorneno.Kcs.Dtos.SearchDtos;
using Xunit;

namespace DornenoKcsDtosSearchDtos.Tests
{
    public class SearchDtoTests
    {
        [Fact]
        public void Clone_GivesADeepCopyOfTheSearchAndEveryCriterion()
        {
            var search = new SearchDto { EntityFullQualifiedName = "Dorneno.Kcs.Dtos.EmployeeDtos.EmployeeDto", ObjectSource = "ECD" };
            search.StringCriteriaList.Add(new StringCriteriaDto { Name = "Surname", Value = "Berg", CompareType = StringCompareType.StartsWith, IsInUse = true });
            search.NumericCriteriaList.Add(new NumericCriteriaDto { Name = "Age", Value = 18, ToValue = 65, ValueText = "18", ToValueText = "65", CompareType = NumericCompareType.Between });
            search.DateCriteriaList.Add(new DateCriteriaDto { Value = new DateTime(2020, 1, 1), ToDate = new DateTime(2020, 12, 31), CompareType = DateCompareType.Between });
            search.EnumCriteriaList.Add(new EnumCriteriaDto { Value = 2, ToValue = 3, ToolTip = "t" });
            search.BoolCriteriaList.Add(new BoolCriteriaDto { Value = true, DisplayName = "Active" });

            var copy = (SearchDto)search.Clone();
            search.StringCriteriaList[0].Value = "changed";
            search.NumericCriteriaList.Clear();

            Assert.Equal("Dorneno.Kcs.Dtos.EmployeeDtos.EmployeeDto", copy.EntityFullQualifiedName);
            Assert.Equal("ECD", copy.ObjectSource);
            var s = copy.StringCriteriaList[0];
            Assert.Equal(("Surname", "Berg", StringCompareType.StartsWith, true), (s.Name, s.Value, s.CompareType, s.IsInUse));
            var n = copy.NumericCriteriaList[0];
            Assert.Equal((18d, 65d, "18", "65", NumericCompareType.Between), (n.Value, n.ToValue, n.ValueText, n.ToValueText, n.CompareType));
            var d = copy.DateCriteriaList[0];
            Assert.Equal((new DateTime(2020, 12, 31), DateCompareType.Between), (d.ToDate.Value, d.CompareType));
            Assert.Equal((2d, 3d, "t"), (copy.EnumCriteriaList[0].Value, copy.EnumCriteriaList[0].ToValue, copy.EnumCriteriaList[0].ToolTip));
            Assert.Equal((true, "Active"), (copy.BoolCriteriaList[0].Value, copy.BoolCriteriaList[0].DisplayName));
        }
    }
}
