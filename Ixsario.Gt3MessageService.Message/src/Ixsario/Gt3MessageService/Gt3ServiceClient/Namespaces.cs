// 报文文件中引用了以下命名空间，但并未使用其中任何类型（代码生成遗留的 using）。
// 此处声明为空命名空间，使这些 using 能够解析。
namespace Ixsario.Gt3MessageService.Util { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.validate.vo.bo { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.validate.service.impl { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.utils { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.idgenerator.vo { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Util { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert { }
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Tools { }
