<!DOCTYPE html>
<html>
<head>
<meta charset="utf-8">
<title>Live flights</title>
</head>
<body>
<div id="map"></div>
<script>
var pilot = ''account_pid_number_from_vamsys'';
var password = "''pasw3''";
function initialize() {
''case1_departure_from_vamsys''
''take_over_routine''
}
</script>
</body>
</html>
