/*
 * Pins a widget enum's integer value and an entity's mapped table name.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using GalbeLor.CMS.Model.Entities;
using GalbeLor.CMS.Model.Enums;
using Xunit;

public class ModelTests
{
    [Fact]
    public void WidgetTypeKeepsStoredNumber() => Assert.Equal(4, (int)EDashBoardWidgetType.L3X3);

    [Fact]
    public void AffectableGrupsMapsToTable() => Assert.Equal("TblGeneralKullaniciGrupAffectableGrups",
        typeof(KullaniciGrupAffectableGrups).GetCustomAttribute<TableAttribute>()!.Name);
}
