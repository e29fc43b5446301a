// Replacement, written for this project, of the absent device library LPR2430ERAV2.
// この装置ライブラリの代替（本プロジェクト用に作成）。
//
// `Constant` is a namespace (LPR2430ERAV2.Constant) that the application also names as
// `Constant.X` under a plain `using LPR2430ERAV2;`. A using directive does not import nested
// namespaces, so this alias makes `Constant.X` resolve in every file (C# 10).
global using Constant = LPR2430ERAV2.Constant;
