/*
 * Declares plain data-holder classes whose properties mirror the keys of a weather report: one for
 * the place and its local time, one for the current conditions. Every property passes straight
 * through to a private backing field, with no checks, defaults or shared state between the
 * classes. The property names are written in snake_case, the same form as the keys they mirror,
 * which is what Json.NET's name-based property binding would match against. Two further classes
 * carry no data.
 */
using System.Resources;
using System.Security;
using System.IO.Ports;
using System.Windows.Forms;
using System.ServiceModel.Web;
using Newtonsoft.Json;
using System.ServiceModel.Syndication;
using System.Security.Cryptography;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Turnero
{
    class jSonOpenWeatherMap
    {
        /// <summary>
        /// Declares no members, so an instance of it holds no values.
        /// </summary>
        public class RootObject
        {
        }
    }




    /// <summary>
    /// Stores any value it is given, including null or empty strings, because the setters only
    /// assign.
    /// </summary>
    class Location
    {
        private string _name;
        private string _country;
        private string _region;
        /// <summary>
        /// Latitude and longitude are kept as text, so any numeric parsing must happen wherever
        /// they are read.
        /// </summary>
        private string _lat;
        private string _lon;
        private string _timezone_id;
        private string _localtime;
        private int _localtime_epoch;
        private string _utc_offset;

        public string name { get { return _name; } set { _name = value; } }
        public string country { get { return _country; } set { _country = value; } }
        public string region { get { return _region; } set { _region = value; } }
        public string lat { get { return _lat; } set { _lat = value; } }
        public string lon { get { return _lon; } set { _lon = value; } }
        public string timezone_id { get { return _timezone_id; } set { _timezone_id = value; } }

        public string localtime { get { return _localtime; } set { _localtime = value; } }
        public int localtime_epoch { get { return _localtime_epoch; } set { _localtime_epoch = value; } }
        public string utc_offset { get { return _utc_offset; } set { _utc_offset = value; } }
    }



    /// <summary>
    /// Most readings are whole-number ints, but precip and observation_time are strings, so they
    /// are not interchangeable with the numeric fields.
    /// </summary>
    class Current
    {
        private string _observation_time;
        private int _temperature;
        private int _weather_code;
        /// <summary>
        /// Both lists stay null until assigned, so check for null or an empty list before reading
        /// the first icon or description.
        /// </summary>
        private List<string> _weather_icons;
        private List<string> _weather_descriptions;
        private int _wind_speed;
        private int _wind_degree;
        private string _wind_dir;
        private int _pressure;
        private string _precip;
        private int _humidity;
        private int _cloudcover;
        private int _feelslike;
        private int _uv_index;
        private int _visibility;

        public string observation_time { get { return _observation_time; } set { _observation_time = value; } }
        public int temperature { get { return _temperature; } set { _temperature = value; } }
        public int weather_code { get { return _weather_code; } set { _weather_code = value; } }
        public List<string> weather_icons { get { return _weather_icons; } set { _weather_icons = value; } }
        public List<string> weather_descriptions { get { return _weather_descriptions; } set { _weather_descriptions = value; } }
        public int wind_speed { get { return _wind_speed; } set { _wind_speed = value; } }
        public int wind_degree { get { return _wind_degree; } set { _wind_degree = value; } }
        public string wind_dir { get { return _wind_dir; } set { _wind_dir = value; } }
        public int pressure { get { return _pressure; } set { _pressure = value; } }
        public string precip { get { return _precip; } set { _precip = value; } }
        public int humidity { get { return _humidity; } set { _humidity = value; } }
        public int cloudcover { get { return _cloudcover; } set { _cloudcover = value; } }
        public int feelslike { get { return _feelslike; } set { _feelslike = value; } }
        public int uv_index { get { return _uv_index; } set { _uv_index = value; } }
        public int visibility { get { return _visibility; } set { _visibility = value; } }
    }


    /// <summary>
    /// Has only an empty constructor and holds no state.
    /// </summary>
    class MyXmlReader
    {
        public MyXmlReader()
        {
        }
    }
}
