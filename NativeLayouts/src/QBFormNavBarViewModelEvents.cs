/*
 * A class whose only constructor takes an int and has an empty body; it subscribes no events.
 */
using System.Windows;
using QBProActiveView.NavBar;
using DataDogLogger;
using System.Net.NetworkInformation;
using QBProActiveView.NavBar.Controls;
using Intuit.FenriVex.Shared;

internal class QBFormNavBarViewModelEvents
{
    public QBFormNavBarViewModelEvents(int value)
    {

    }
}
