// 占位 (stub): 这三个命名空间没有可取得的程序包, 程序只在 using 行里提到它们, 不调用其中任何成员,
// 所以这里只声明空的命名空间, 让 using 行可以编译.
namespace CodeVendor.Controls.Grouper { }
namespace Gma.System.MouseKeyHook { }
namespace UsbDevicesDotNet { }
