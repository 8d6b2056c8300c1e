-- tilldb: this till's own settings, one row.
CREATE TABLE till_data (
  td_Till_no INT PRIMARY KEY, td_Till_Desc TEXT, td_Till_Location TEXT, td_Receipt_58mm YESNO DEFAULT 0,
  td_Receipt_Printer TEXT, td_Kitchen_Printer TEXT, td_Report_Printer1 TEXT, td_Report_Printer2 TEXT,
  td_Report_Printer3 TEXT, td_Report_Printer4 TEXT);
