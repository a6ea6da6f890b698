// Stand-in: the namespaces of outside libraries that the screens name in using-lines but whose
// types they don't use (the LG U+ phone-server ActiveX, socket, printing and map helpers). The
// libraries can't be had here; declaring their namespaces lets those using-lines compile.
namespace AxLGUBASEOPENAPILib { }
namespace LGUBASEOPENAPILib { }
namespace LGU.INI { }
namespace LGU.BASEOPENAPILib { }
namespace AsyncSocket.TcpClient { }
namespace AsyncSocketApi { }
namespace iTalk { }
namespace SocketLibrary { }
namespace SioLib { }
namespace NaverAPI { }
namespace Encoder.net { }
namespace MyLib { }
namespace E_order { }
namespace DbHelp { }
namespace DRATATIX { }
namespace DELVC { }
namespace DBCONNECTION { }
namespace DAM { }
namespace DAL { }
namespace ObnoRia.controls { }
namespace ObnoRia.WaitingQueue { }
namespace ObnoRia.SendPrint { }
namespace ObnoRia.SendCallSms { }
namespace ObnoRia.SOCKET { }
namespace ObnoRia.Properties { }
namespace ObnoRia.Forms { }
