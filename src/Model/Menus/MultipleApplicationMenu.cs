/*
 * Pairs one user application record with its menu list, using settable properties and no logic.
 */
using System.Collections.Generic;
using GalbeLor.General.Model;

namespace GalbeLor.CMS.Model;

public  class MultipleApplicationMenu
{
      public VwUserApplicationInfo Application { get; set; }
    public List<VwAppMenu>  AppMenus { get; set; }

}
