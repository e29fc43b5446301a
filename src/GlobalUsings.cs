// 旧名（MDTW_M5*）と新名（ELRINIA_M5*）を同じクラスにつなぐ
global using MDTW_M5Parameter = GaldeLia.ELRINIA_M5Parameter;
global using MDTW_M5Constant = GaldeLia.ELRINIA_M5Constant;
global using MDTW_M5FileSystem = GaldeLia.ELRINIA_M5FileSystem;
