// Host command "company": opens a company's data as the native main program does, through 011.
using System;
using DalbeZa;

namespace Host
{
  // "company": as the native program does on opening a company's data, the business context is created
  // through BusContextFactory and the company name is read from the context's setup record; the name
  // and data path are printed and the context disposed. Under the native engine's stand-in the setup
  // comes back empty, and so do the values.
  public static class CompanyCommand
  {
    public static int Run()
    {
      using (CBBusContext context = new BusContextFactory().CreateBusContext())
      {
        CBSetup setup = context.GetSetup();
        companysetup company = setup != null ? setup.RefCompany() : null;
        Console.WriteLine("Company: " + (company != null ? company.GetName() : string.Empty));
        Console.WriteLine("Data path: " + context.GetDataPath());
      }
      return 0;
    }
  }
}
