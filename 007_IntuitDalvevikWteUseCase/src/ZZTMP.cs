namespace Intuit.Dalvevik.Wte.Persistence.Return.Base { class ZZTmp0 {} }
namespace Intuit.Dalvevik.Wte.UseCase.Startup.Properties { class ZZTmp1 {} }
namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn.WPF.Personal { class ZZTmp2 {} }
namespace Intuit.Dalvevik.Wte.UseCase.Common { class ZZTmp3 {} }
namespace Intuit.Dalvevik.Wte.UseCase.Menu.Application { class ZZTmp4 {} }
namespace Intuit.Dalvevik.Wte.UseCase.Menu.Application.Items { class ZZTmp5 {} }
namespace Intuit.Dalvevik.Wte.Tax.View { class ZZTmp6 {} }
namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.WinForm { class ZZTmp7 {} }
