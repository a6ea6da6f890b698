namespace ObnoRia
{
    // The screens reach the one database under these names too (once separate copies of DBCONN
    // pointing at other catalogs); here they are DBCONN itself.
    class DBCONN1 : DBCONN { }

    class DBCONN2 : DBCONN { }

    class DBCONN19 : DBCONN { }
}
