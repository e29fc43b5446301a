// Replacement, written for this project, of the absent device library LPR2430ERAV2.
// この装置ライブラリの代替（本プロジェクト用に作成）。
//
// Namespaces of the library that the application names only on `using` lines. No type from them is used,
// so each one only has to exist.

namespace LPR2430ERAV2.Data_Base { }
namespace LPR2430ERAV2.Display { }
