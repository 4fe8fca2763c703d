// Joins of names the files give one type (shared/DESIGN.md: one line per missing name).
global using CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated = SettingsManager;
global using CF_0800690eb07025a0d051a4b459e8958896aad7f2_Galrator = SettingsManager;
global using CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated = SecurityUtils;
global using ObscuredString = CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated;
global using ObscuredText = CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated;
global using ObscuredInt = SecureInt;
global using ObscuredLong = SecureLong;
global using ObscuredFloat = SecureFloat;
global using ObscuredDouble = SecureDouble;
global using ObscuredBool = CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated;
global using TamperMessages = CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated;
global using TamperReasons = CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated;
global using MonoHelper = ComputedFields;
global using DefaultPropValues = EnvironmentPreset;
global using LightRegistry = UIEffectLight;
