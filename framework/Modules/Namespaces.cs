// Namespaces of other modules that the components name in a using directive and take nothing from.
namespace Welririx.Backup { }
namespace Welririx.BusinessFramework.Business { }
namespace Welririx.Common { }
namespace Welririx.EntityFramework.Business { }
namespace Welririx.Financials { }
namespace Welririx.Services { }
namespace Welririx.Workflow { }
