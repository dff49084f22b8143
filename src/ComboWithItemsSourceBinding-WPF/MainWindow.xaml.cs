/*
 * Fills a grid named RadGridView1 with two Location rows, each holding its own list of Country
 * choices, and shows a message box whenever a row's CountryID is set. Location raises
 * PropertyChanged only from the CountryID setter, so changing Continent or AvailableCountries
 * shows nothing. Country IDs restart at 1 in each list, so an ID identifies a country only
 * together with its Location.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.Windows.Controls;

namespace ComboWithItemsSourceBinding_WPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This call must come first so that RadGridView1 exists before ItemsSource is
            // assigned.
            this.InitializeComponent();

            List<Location> locations = new List<Location>();

            
            Location Europe = new Location { Continent = "Eurpope" };
            Location Asia = new Location { Continent = "Asia" };

            locations.Add(Europe);
            locations.Add(Asia);

            // Countries can be added after the locations go into the list because the list holds
            // these same Location objects.
            Europe.AvailableCountries.Add(new Country { ID = 1, Name = "Germany" });
            Europe.AvailableCountries.Add(new Country { ID = 2, Name = "France" });
            Europe.AvailableCountries.Add(new Country { ID = 3, Name = "Italy" });


            Asia.AvailableCountries.Add(new Country { ID = 1, Name = "China" });
            Asia.AvailableCountries.Add(new Country { ID = 2, Name = "South Korea" });

            RadGridView1.ItemsSource = locations;

            // The handlers are attached after binding, so a CountryID set before this point would
            // show no message.
            Europe.PropertyChanged += Europe_PropertyChanged;
            Asia.PropertyChanged += Asia_PropertyChanged;

        }

        void Asia_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            MessageBox.Show(String.Format("Property changed {0}", e.PropertyName));
        }

        void Europe_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            MessageBox.Show(String.Format("Property changed {0}", e.PropertyName));
        }
    }

    public  class  Location : INotifyPropertyChanged
    {

        int countryID;
    	public event PropertyChangedEventHandler PropertyChanged;
    	
    	string continent;
    	
    	public string Continent
    	{
    		get { return continent; }
    		set { continent = value; } 
    	}
    	
    	
    	public int CountryID
    	{
    		get { return countryID; }
    		// The event fires on every set, even when the value does not change, and only if a
    		// handler is attached.
    		set { countryID = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CountryID")); } 
    	}


        List<Country> availableCountries;
    	public List<Country> AvailableCountries
    	{
    		get { return availableCountries; }
    		set { availableCountries = value; } 
    	}

        public Location()
        {
            // Creating the list here lets callers Add countries without checking for null.
            AvailableCountries = new List<Country>();
        }
    }

    public class Country
    {
    	int id;
    	string name;
    	
    	public int ID
    	{
    		get { return id; }
    		set { id = value; } 
    	}
    	
    	public string Name
    	{
    		get { return name; }
    		set { name = value; } 
    	}
    }
}
