using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Maps a browser name to the WPF grid hosting it; the map is static and shared by all callers.
/// </summary>
class CustomBrowserGridMap
{
    private static Dictionary<string, Grid> gridMap = new Dictionary<string, Grid>();

    // Add a new item to the browser grid map. If the browser already exists in
    // the map, it will be replaced by the new grid
    public static void AddNewItem(string browserName, Grid gridHandle)
    {
        // Dictionary.Add throws on a duplicate key, so any old entry is removed first and the last
        // grid added wins.
        if (gridMap.ContainsKey(browserName))
        {
            gridMap.Remove(browserName);
        }

        gridMap.Add(browserName, gridHandle);
    }

    // Remove the browser from the map
    public static void RemoveItem(string browserName)
    {
        // Removing a name that is not mapped does nothing.
        if (gridMap.ContainsKey(browserName))
        {
            gridMap.Remove(browserName);
        }
    }

    // Get the grid handle which is hosting the specified browser, this could
    // return null if there is no grid hosting the browser
    public static Grid GetGridHandle(string browserName)
    {
        // An unknown name gives null rather than throwing, so callers must check the result.
        if (gridMap.ContainsKey(browserName))
        {
            return gridMap[browserName];
        }

        return null;
    }

    // Clear the grid map
    public static void ClearAll()
    {
        gridMap.Clear();
    }
}
