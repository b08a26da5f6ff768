// Stand-in for the game, which owns the settings key: its installer creates the key and its client
// reads the values that the settings window saves. This opens the key, creating it where it is
// missing, and prints each value it holds, as the game would read them at its start.
using Microsoft.Win32;

RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Webzen\\MU\\Config");
foreach (string name in key.GetValueNames())
    Console.WriteLine(name + " = " + key.GetValue(name));
key.Close();
